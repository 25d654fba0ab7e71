/*
 * Shared payload for cost-settlement Create and Sync: a date plus the operator's id and name.
 */
using System;


namespace JALNOREL.Promotion.Contract.PostDto
{
    public class PromotionClueCostSettlementOPDto
    {
        public DateTime Date { get; set; }

        public int OPUserId { get; set; }
        public string OPUser { get; set; }
    }
}
