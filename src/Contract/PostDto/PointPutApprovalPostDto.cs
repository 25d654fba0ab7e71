/*
 * Refers to put PutId and carries a RealPoint value, the operator's id and name, and a note.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class PointPutApprovalPostDto
    {

		public int PutId { get; set; }
		public double RealPoint { get; set; }
		public int OpUserId { get; set; }
		public string OpUser { get; set; }
		public string Note { get; set; }
	}
}
