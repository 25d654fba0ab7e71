/*
 * Identifies put PutId for cancelling and carries a note with it.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class PointPutCancelPostDto
    {
		public int PutId { get; set; }
		public string Note { get; set; }
	}

}
