namespace JALNOREL.Promotion.Contract
{
    /// <summary>
    /// 消耗总览
    /// </summary>
    public class PromotionCostOverviewDto
    {
        /// <summary>
        /// 本月
        /// </summary>
        public decimal ThisMonth { get; set; }
        /// <summary>
        /// 上月
        /// </summary>
        public decimal LastMonth { get; set; }
        /// <summary>
        /// 今年
        /// </summary>
        public decimal ThisYear { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
}
