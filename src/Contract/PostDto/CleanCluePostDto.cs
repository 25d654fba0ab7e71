using System;
using System.Buffers.Text;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;


namespace JALNOREL.Promotion.Contract.PostDto
{
	/// <summary>
	/// Cleaned clue record; Required on the int ids and statuses cannot reject a missing value,
	/// which binds as zero.
	/// </summary>
	public class CleanCluePostDto
	{
		/// <summary>
		/// id
		/// </summary>
		public int? Id { get; set; }

		/// <summary>
		/// 线索包Id
		/// </summary>
		[Required(ErrorMessage = "线索包Id不能为空")]
		public virtual int CleanCluePkgId { get; set; }

		/// <summary>
		/// 原线索Id
		/// </summary>
		[Required(ErrorMessage = "原线索Id不能为空")]
		public virtual int OriClueId { get; set; }

		/// <summary>
		/// 分配部门Id
		/// </summary>
		public virtual int? AssignDepartmentId { get; set; }

		/// <summary>
		/// 分配业务员Id
		/// </summary>
		public virtual int? AssignUserId { get; set; }

		/// <summary>
		/// 状态
		/// </summary>
		[Required(ErrorMessage = "状态不能为空")]
		public virtual int Status { get; set; }

		/// <summary>
		/// 分配状态
		/// </summary>
		[Required(ErrorMessage = "分配状态不能为空")]
		public virtual int AssignStatus { get; set; }

		/// <summary>
		/// 姓名
		/// </summary>
		[MaxLength(400, ErrorMessage = "姓名长度不能超过400")]
		public virtual string RealName { get; set; } = string.Empty;

		/// <summary>
		/// 联系电话
		/// </summary>
		[MaxLength(400, ErrorMessage = "联系电话长度不能超过400")]
		public virtual string Phone { get; set; } = string.Empty;

		/// <summary>
		/// 微信号
		/// </summary>
		[MaxLength(400, ErrorMessage = "微信号长度不能超过400")]
		public virtual string Wechat { get; set; } = string.Empty;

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
		/// 创建时间
		/// </summary>
		public virtual DateTime? CreateTime { get; set; } = new DateTime(1900, 1, 1);

		/// <summary>
		/// 分配时间
		/// </summary>
		public virtual DateTime? AssignTime { get; set; } = new DateTime(1900, 1, 1);

		/// <summary>
		/// 线索流转最新时间
		/// </summary>
		public virtual DateTime? LastFlowTime { get; set; } = new DateTime(1900, 1, 1);

		/// <summary>
		/// 备注
		/// </summary>
		[MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
		public virtual string Note { get; set; } = string.Empty;
	}


}
