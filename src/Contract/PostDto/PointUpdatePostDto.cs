/*
 * Gives record Id a new Point value, along with the operator's id and name and a note.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class PointUpdatePostDto
    {
		public int Id { get; set; }
		public double Point { get; set; }
		public int OpUserId { get; set; }
		public string OpUser { get; set; }
		public string Note { get; set; }
	}

}
