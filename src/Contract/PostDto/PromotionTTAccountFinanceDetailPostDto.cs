/*
 * Represents one financial entry for a promotion account: a nullable Id, the account, an entry
 * type, a decimal amount and a date, the operator and time, a required credential string and a
 * note.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;

namespace JALNOREL.Promotion.Contract.PostDto
{
	/// <summary>
	/// Credential and Note have no initializer, so they start null, unlike the account and operator
	/// name fields.
	/// </summary>
	public class PromotionTTAccountFinanceDetailPostDto
	{
		/// <summary>
		/// id
		/// </summary>
		public int? Id { get; set; }

		/// <summary>
		/// 所属推广账号Id
		/// </summary>
		[Required(ErrorMessage="所属推广账号Id不能为空")]
		public virtual int PromotionTTAccountId { get; set; }

		/// <summary>
		/// 流水类型
		/// </summary>
		public virtual FinanceDetailTypeDto Type { get; set; }

		/// <summary>
		/// 发生金额
		/// </summary>
		[Required(ErrorMessage="发生金额不能为空")]
		public virtual decimal Money { get; set; }

		/// <summary>
		/// 发生时间
		/// </summary>
		[Required(ErrorMessage="发生时间不能为空")]
		public virtual DateTime Date { get; set; }

        /// <summary>
        /// The account name and the three operator fields below carry no validation attributes;
        /// OPTime has no initializer, so it starts at DateTime's default value.
        /// </summary>
        public virtual string PromotionTTAccountName { get; set; } = string.Empty;

        public virtual int OPUserId { get; set; }

        public virtual string OPUserName { get; set; } = string.Empty;

        public virtual DateTime OPTime { get; set; }

		/// <summary>
		/// 支付凭据
		/// </summary>
		[Required(ErrorMessage="支付凭据不能为空")]
		[MaxLength(1020, ErrorMessage = "支付凭据长度不能超过1020")]
		public virtual string Credential { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		[MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
		public virtual string Note { get; set; }
	}


}
