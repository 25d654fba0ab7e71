/*
 * Represents one department assignment of a promotion account as exchanged with clients: a
 * nullable Id, the account and department by id and name, and who added it and when.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;

namespace JALNOREL.Promotion.Contract.PostDto
{
	/// <summary>
	/// The three names are required and capped at 100 characters, stricter than the 400 used by the
	/// add request; the two integer ids carry no validation attributes.
	/// </summary>
	public class PromotionTTAccountAssignRoleToDepartmentPostDto
	{
		/// <summary>
		/// id
		/// </summary>
		public int? Id { get; set; }

		/// <summary>
		/// 推广账号Id
		/// </summary>
		public int PromotionTTAccountId { get; set; }

		/// <summary>
		/// 部门Id
		/// </summary>
		public int DepartmentId { get; set; }

		/// <summary>
		/// 部门名称
		/// </summary>
        [Required(ErrorMessage="部门名称不能为空")]
		[MaxLength(100, ErrorMessage = "部门名称长度不能超过100")]
		public string DepartmentName { get; set; } = string.Empty;

		/// <summary>
		/// 添加人员
		/// </summary>
        [Required(ErrorMessage="添加人员不能为空")]
		[MaxLength(100, ErrorMessage = "添加人员长度不能超过100")]
		public string AddUserName { get; set; } = string.Empty;

		/// <summary>
		/// 添加时间
		/// </summary>
		public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

		/// <summary>
		/// 推广账号名称
		/// </summary>
        [Required(ErrorMessage="推广账号名称不能为空")]
		[MaxLength(100, ErrorMessage = "推广账号名称长度不能超过100")]
		public string PromotionTTAccountName { get; set; } = string.Empty;
	}
	

}
