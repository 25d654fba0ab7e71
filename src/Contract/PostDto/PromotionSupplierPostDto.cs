/*
 * Carries one supplier record between client and service: a nullable Id, the signed company,
 * invoice type and status as DTO values, a running total and a rebate rate. It also holds text
 * details of the supplier and its contact, who added and last changed the record and when, and a
 * note. Data annotation attributes hold the rules a validator can check: name, company name, tax
 * number, contact and phone are required and capped at 400 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto
{
	/// <summary>
	/// Every string property starts as an empty string and both times start at a fixed default, so
	/// a new instance has no null strings. AddUserName and UpdateUserName carry only a
	/// 400-character limit with no Required, and the note allows up to 1020 characters. Total is a
	/// decimal while RebateRate is a double.
	/// </summary>
	public class PromotionSupplierPostDto
	{
		/// <summary>
		/// id
		/// </summary>
		public int? Id { get; set; }

		/// <summary>
		/// 合作公司
		/// </summary>
		[Required(ErrorMessage="合作公司不能为空")]
		public virtual GeneralCompanyDto SignedCompany { get; set; }

		/// <summary>
		/// 发票类型
		/// </summary>
		[Required(ErrorMessage="发票类型不能为空")]
		public virtual GeneralInvoiceTypeDto InvoiceType { get; set; }

		/// <summary>
		/// 累计消费
		/// </summary>
		[Required(ErrorMessage="累计消费不能为空")]
		public virtual decimal Total { get; set; }

		/// <summary>
		/// 返点比例
		/// </summary>
		[Required(ErrorMessage="返点比例不能为空")]
		public virtual double RebateRate { get; set; }

		/// <summary>
		/// 状态
		/// </summary>
		[Required(ErrorMessage="状态不能为空")]
		public virtual PromotionSupplierStatusDto Status { get; set; }

		/// <summary>
		/// 供应商名称
		/// </summary>
		[Required(ErrorMessage = "供应商名称不能为空")]
		[MaxLength(400, ErrorMessage = "供应商名称长度不能超过400")]
		public virtual string Name { get; set; } = string.Empty;

		/// <summary>
		/// 公司名称
		/// </summary>
		[Required(ErrorMessage = "公司名称不能为空")]
		[MaxLength(400, ErrorMessage = "公司名称长度不能超过400")]
		public virtual string CompanyName { get; set; } = string.Empty;

		/// <summary>
		/// 税号
		/// </summary>
		[Required(ErrorMessage = "税号不能为空")]
		[MaxLength(400, ErrorMessage = "税号长度不能超过400")]
		public virtual string CompanyTaxNumber { get; set; } = string.Empty;

		/// <summary>
		/// 联系人
		/// </summary>
		[Required(ErrorMessage = "联系人不能为空")]
		[MaxLength(400, ErrorMessage = "联系人长度不能超过400")]
		public virtual string Contact { get; set; } = string.Empty;

		/// <summary>
		/// 联系电话
		/// </summary>
		[Required(ErrorMessage = "联系电话不能为空")]
		[MaxLength(400, ErrorMessage = "联系电话长度不能超过400")]
		public virtual string Phone { get; set; } = string.Empty;

		/// <summary>
		/// 添加人员
		/// </summary>
		[MaxLength(400, ErrorMessage = "添加人员长度不能超过400")]
		public virtual string AddUserName { get; set; } = string.Empty;

		/// <summary>
		/// 添加时间
		/// </summary>
		public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

		/// <summary>
		/// 修改人员
		/// </summary>
		[MaxLength(400, ErrorMessage = "修改人员长度不能超过400")]
		public virtual string UpdateUserName { get; set; } = string.Empty;

		/// <summary>
		/// 修改时间
		/// </summary>
		public virtual DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

		/// <summary>
		/// 备注
		/// </summary>
		[MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
		public virtual string Note { get; set; } = string.Empty;
	}


}
