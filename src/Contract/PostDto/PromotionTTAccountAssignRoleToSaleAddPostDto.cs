/*
 * Assigns promotion account PromotionTTAccountId to user UserId, carrying the account name, the
 * user's name and department, and the name of the operator adding the link.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;


namespace JALNOREL.Promotion.Contract.PostDto
{
	/// <summary>
	/// All four strings are required and limited to 400 characters. They start empty, and since
	/// Required rejects empty strings by default, a request that omits any of them fails
	/// validation.
	/// </summary>
	public class PromotionTTAccountAssignRoleToSaleAddPostDto
	{		
		/// <summary>
		/// 所属推广账号Id
		/// </summary>
		[Required(ErrorMessage="所属推广账号Id不能为空")]		
		public virtual int PromotionTTAccountId { get; set; }

		/// <summary>
		/// 所属人员Id
		/// </summary>
		[Required(ErrorMessage="所属人员Id不能为空")]		
		public virtual int UserId { get; set; }

		/// <summary>
		/// 添加人员
		/// </summary>
		[Required(ErrorMessage = "添加人员不能为空")]
		[MaxLength(400, ErrorMessage = "添加人员长度不能超过400")]
		public virtual string OpUser { get; set; } = string.Empty;

		/// <summary>
		/// 推广账号名称
		/// </summary>
		[Required(ErrorMessage = "推广账号名称不能为空")]
		[MaxLength(400, ErrorMessage = "推广账号名称长度不能超过400")]
		public virtual string PromotionTTAccountName { get; set; } = string.Empty;

		/// <summary>
		/// 所属人员姓名
		/// </summary>
		[Required(ErrorMessage = "所属人员姓名不能为空")]
		[MaxLength(400, ErrorMessage = "所属人员姓名长度不能超过400")]
		public virtual string UserName { get; set; } = string.Empty;

		/// <summary>
		/// 所属人员部门
		/// </summary>
		[Required(ErrorMessage = "所属人员部门不能为空")]
		[MaxLength(400, ErrorMessage = "所属人员部门长度不能超过400")]
		public virtual string DepartmentName { get; set; } = string.Empty;
	}
	

}
