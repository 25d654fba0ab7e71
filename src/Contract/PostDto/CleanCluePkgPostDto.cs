/*
 * Describes one package as sent by a client: a nullable Id, an owner by id and name, total and
 * assigned counts, a name, a note and a creation time. Validation attributes limit the name and
 * owner name to 400 characters and the note to 1020, and OwnUserName is also marked required. The
 * strings start empty and CreateTime has a fixed default, so a freshly constructed instance holds
 * no null strings.
 */
using System;
using System.Buffers.Text;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;


namespace JALNOREL.Promotion.Contract.PostDto
{
	public class CleanCluePkgPostDto
	{
		/// <summary>
		/// id
		/// </summary>
		public int? Id { get; set; }

		/// <summary>
		/// 所有者Id
		/// </summary>
		[Required(ErrorMessage = "所有者Id不能为空")]
		public virtual int OwnUserId { get; set; }

		/// <summary>
		/// 总数量
		/// </summary>
		[Required(ErrorMessage = "总数量不能为空")]
		public virtual int AllCount { get; set; }

		/// <summary>
		/// 已分配数量
		/// </summary>
		[Required(ErrorMessage = "已分配数量不能为空")]
		public virtual int AssignedCount { get; set; }

		/// <summary>
		/// 线索包名称
		/// </summary>
		[MaxLength(400, ErrorMessage = "线索包名称长度不能超过400")]
		public virtual string Name { get; set; } = string.Empty;

		/// <summary>
		/// 线索包简介
		/// </summary>
		[MaxLength(1020, ErrorMessage = "线索包简介长度不能超过1020")]
		public virtual string Note { get; set; } = string.Empty;

		/// <summary>
		/// 人员
		/// </summary>
		[Required(ErrorMessage = "人员不能为空")]
		[MaxLength(400, ErrorMessage = "人员长度不能超过400")]
		public virtual string OwnUserName { get; set; } = string.Empty;

		/// <summary>
		/// 创建时间
		/// </summary>
		[Required(ErrorMessage = "创建时间不能为空")]
		public virtual DateTime CreateTime { get; set; } = new DateTime(1900, 1, 1);
	}



}
