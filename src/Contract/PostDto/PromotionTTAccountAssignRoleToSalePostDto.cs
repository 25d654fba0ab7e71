/*
 * Represents one user assignment of a promotion account: a nullable Id, the account id and name,
 * an optional user id, the user's name and department, and who added it and when.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;

namespace JALNOREL.Promotion.Contract.PostDto
{
	/// <summary>
	/// The four string fields are required and capped at 133 characters, against 400 in the add
	/// request, and UserId is nullable here while the add request requires it. The strings start
	/// empty, so Required still rejects an instance whose names were never set.
	/// </summary>
	public class PromotionTTAccountAssignRoleToSalePostDto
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
		/// 所属人员Id
		/// </summary>
		public virtual int? UserId { get; set; }

		/// <summary>
		/// 所属人员部门
		/// </summary>
        [Required(ErrorMessage="所属人员部门不能为空")]
		[MaxLength(133, ErrorMessage = "所属人员部门长度不能超过133")]
		public virtual string DepartmentName { get; set; } = string.Empty;

		/// <summary>
		/// 所属人员姓名
		/// </summary>
        [Required(ErrorMessage="所属人员姓名不能为空")]
		[MaxLength(133, ErrorMessage = "所属人员姓名长度不能超过133")]
		public virtual string UserName { get; set; } = string.Empty;

		/// <summary>
		/// 添加人员
		/// </summary>
        [Required(ErrorMessage="添加人员不能为空")]
		[MaxLength(133, ErrorMessage = "添加人员长度不能超过133")]
		public virtual string AddUserName { get; set; } = string.Empty;

		/// <summary>
		/// 添加时间
		/// </summary>
        [Required(ErrorMessage="添加时间不能为空")]
		public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

		/// <summary>
		/// 推广账号名称
		/// </summary>
        [Required(ErrorMessage="推广账号名称不能为空")]
		[MaxLength(133, ErrorMessage = "推广账号名称长度不能超过133")]
		public virtual string PromotionTTAccountName { get; set; } = string.Empty;
	}
	

}
