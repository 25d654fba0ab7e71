/*
 * Holds a batch of point entries, each an account ad id string, a day and a point value, submitted
 * together under one operator id and name.
 */
using System.Collections.Generic;


namespace JALNOREL.Promotion.Contract.PostDto
{
    public class ImportPointPutPostDto
    {
		public List<PointPutDetailDto> PointPutDetails { get; set; }

		public int OpUserId { get; set; }
		public string OpUser { get; set; }

	}

	public class PointPutDetailDto
	{
		public string PromotionTTAccountAdId { get; set; }
		public System.DateTime Day { get; set; }
		public double Point { get; set; }
	}
}
