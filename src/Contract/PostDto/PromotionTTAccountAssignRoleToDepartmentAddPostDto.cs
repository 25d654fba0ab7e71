/*
 * Links promotion account PromotionTTAccountId to one department, given by id and by a name of at
 * most 400 characters, and records who entered the link.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;


namespace JALNOREL.Promotion.Contract.PostDto
{
	/// <summary>
	/// AddStaffName has no initializer, so unlike DepartmentName it starts null.
	/// </summary>
	public class PromotionTTAccountAssignRoleToDepartmentAddPostDto
	{		
		/// <summary>
		/// 指定部门Id
		/// </summary>
		[Required(ErrorMessage="指定部门Id不能为空")]		
		public virtual int DepartmentId { get; set; }

		/// <summary>
		/// 指定部门名称
		/// </summary>
		[Required(ErrorMessage = "指定部门名称不能为空")]
		[MaxLength(400, ErrorMessage = "指定部门名称长度不能超过400")]
		public virtual string DepartmentName { get; set; } = string.Empty;

		/// <summary>
		/// 录入人员
		/// </summary>
		[Required(ErrorMessage="录入人员不能为空")]		
		public virtual string AddStaffName { get; set; }

		/// <summary>
		/// 推广账号Id
		/// </summary>
		[Required(ErrorMessage="推广账号Id不能为空")]		
		public virtual int PromotionTTAccountId { get; set; }
	}
	

}
