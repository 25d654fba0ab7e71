/*
 * Records one point value for account PromotionTTAccountId on a given Day, with the operator's id
 * and name and a note.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class PointPutPostDto
    {
		public int PromotionTTAccountId { get; set; }
		public DateTime Day { get; set; }
		public double Point { get; set; }
		public int OpUserId { get; set; }
		public string OpUser { get; set; }
		public string Note { get; set; }
	}

}
