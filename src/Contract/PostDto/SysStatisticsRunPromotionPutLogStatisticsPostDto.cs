/*
 * Holds an optional account id and start date, the same two fields as
 * PromotionPutLogStatisticsPostDto.
 */
using System;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class SysStatisticsRunPromotionPutLogStatisticsPostDto
    {
        public int? AccountId
        {
            get; set;
        }

        public DateTime? StartDate
        {
            get; set;
        }
    }
}
