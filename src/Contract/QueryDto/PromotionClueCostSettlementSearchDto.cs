/*
 * Extends EntitySearchDto with three extra filters: a promotion date range and the id of the user
 * who added the account. Each is nullable, so any of them may be left out.
 */
using System;
using JALNOREL.Utility.Domain;
namespace JALNOREL.Promotion.Contract.QueryDto
{
    public class PromotionClueCostSettlementSearchDto : EntitySearchDto
    {
        /// <summary>
        /// 推广时间(>=)
        /// </summary>
        public DateTime? PromotionDateStart { get; set; }
        /// <summary>
        /// 推广时间(<=)
        /// </summary>
        public DateTime? PromotionDateEnd { get; set; }
        /// <summary>
        /// 账号管理者ID
        /// </summary>
        public int? AddUserId { get; set; }
    }
}
