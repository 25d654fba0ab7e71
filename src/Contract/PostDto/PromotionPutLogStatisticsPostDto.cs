/*
 * Holds an optional account id and an optional start date; both are nullable, so either may be
 * omitted.
 */
using System;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class PromotionPutLogStatisticsPostDto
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
