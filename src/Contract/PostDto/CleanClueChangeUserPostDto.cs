/*
 * Names record Id, its new user and department by id and name, and the old user name; each string
 * starts empty rather than null.
 */
using System;

namespace JALNOREL.Promotion.Contract.PostDto
{
	public class CleanClueChangeUserPostDto
	{
		public int Id { get; set; }

		public virtual int NewUserId { get; set; }
		public virtual int NewDeptId { get; set; }

		public virtual string OldUserName { get; set; } = string.Empty;
		public virtual String NewUserName { get; set; } = string.Empty;
		public virtual string NewDeptName { get; set; } = string.Empty;
	}
}
