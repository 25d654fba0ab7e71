/*
 * Represents one tag assignment of a promotion account: a nullable Id, the account and sale tag by
 * id and name, and who added it and when.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;

namespace JALNOREL.Promotion.Contract.PostDto
{
	/// <summary>
	/// Each property except Id carries a Description attribute holding its display label, readable
	/// through System.ComponentModel. The three strings are also required and limited to 400
	/// characters. They start empty, so Required rejects any of them left unset.
	/// </summary>
	public class PromotionTTAccountAssignRoleToTagPostDto
	{
		/// <summary>
		/// id
		/// </summary>
		public int? Id { get; set; }

		/// <summary>
		/// 所属推广账号Id
		/// </summary>
		[Required(ErrorMessage="所属推广账号Id不能为空")]		
		[Description("所属推广账号Id")]
		public virtual int PromotionTTAccountId { get; set; }

		/// <summary>
		/// 指定标签Id
		/// </summary>
		[Required(ErrorMessage="指定标签Id不能为空")]		
		[Description("指定标签Id")]
		public virtual int SaleTagId { get; set; }

		/// <summary>
		/// 推广账号名称
		/// </summary>
        [Required(ErrorMessage="推广账号名称不能为空")]
		[MaxLength(400, ErrorMessage = "推广账号名称长度不能超过400")]		
		[Description("推广账号名称")]
		public virtual string PromotionTTAccountName { get; set; } = string.Empty;

		/// <summary>
		/// 指定标签名称
		/// </summary>
        [Required(ErrorMessage="指定标签名称不能为空")]
		[MaxLength(400, ErrorMessage = "指定标签名称长度不能超过400")]		
		[Description("指定标签名称")]
		public virtual string SaleTagName { get; set; } = string.Empty;

		/// <summary>
		/// 添加人员
		/// </summary>
        [Required(ErrorMessage="添加人员不能为空")]
		[MaxLength(400, ErrorMessage = "添加人员长度不能超过400")]		
		[Description("添加人员")]
		public virtual string AddUserName { get; set; } = string.Empty;

		/// <summary>
		/// 添加时间
		/// </summary>
        [Required(ErrorMessage="添加时间不能为空")]
		[Description("添加时间")]
		public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
	}
	

}
