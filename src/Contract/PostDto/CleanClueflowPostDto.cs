using System;
using System.Buffers.Text;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;


namespace JALNOREL.Promotion.Contract.PostDto
{
	/// <summary>
	/// Assignment flow record for a cleaned clue; only CleanClueId is required, and department and
	/// user ids may be null when unassigned.
	/// </summary>
	public class CleanClueflowPostDto
	{
		/// <summary>
		/// id
		/// </summary>
		public int? Id { get; set; }

		/// <summary>
		/// 线索Id
		/// </summary>
		[Required(ErrorMessage = "线索Id不能为空")]
		public virtual int CleanClueId { get; set; }

		/// <summary>
		/// 分配部门Id
		/// </summary>
		public virtual int? AssignDepartmentId { get; set; }

		/// <summary>
		/// 分配业务员Id
		/// </summary>
		public virtual int? AssignUserId { get; set; }

		/// <summary>
		/// 分配部门
		/// </summary>
		[MaxLength(400, ErrorMessage = "分配部门长度不能超过400")]
		public virtual string AssignDepartmentName { get; set; } = string.Empty;

		/// <summary>
		/// 分配业务员
		/// </summary>
		[MaxLength(400, ErrorMessage = "分配业务员长度不能超过400")]
		public virtual string AssignUserName { get; set; } = string.Empty;

		/// <summary>
		/// 分配时间
		/// </summary>
		public virtual DateTime? AssignTime { get; set; } = new DateTime(1900, 1, 1);
	}


}
