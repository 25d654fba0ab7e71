namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// Search for source page members. All three filters are nullable, so each is optional.
    /// </summary>
    public class PromotionTTAccountSourcePageMemberSearchDto : EntitySearchDto
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public int? UserId { get; set; }
        /// <summary>
        /// 来源页ID
        /// </summary>
        public int? PageId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public PromotionTTAccountSourcePageMemberStatusDto? Status { get; set; }
    }
}
