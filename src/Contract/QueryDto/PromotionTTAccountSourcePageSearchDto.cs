namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// Month is a string rather than a DateTime, so the server sets its format.
    /// </summary>
    public class PromotionTTAccountSourcePageSearchDto : EntitySearchDto
    {

        /// <summary>
        /// 关键字
        /// </summary>
        public string Keyword { get; set; }
        /// <summary>
        /// 月份
        /// </summary>
        public string? Month { get; set; }

        /// <summary>
        /// 员工id
        /// </summary>
        public int? StaffId { get; set; }
        /// <summary>
        /// 账户ID
        /// </summary>
        public int? PromotionTTAccountId { get; set; }


        /// <summary>
        /// 状态
        /// </summary>
        public PromotionTTAccountSourcePageStatusDto? Status { get; set; }
    }
}
