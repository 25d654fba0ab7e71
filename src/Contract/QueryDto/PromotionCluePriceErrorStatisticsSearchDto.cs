namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// Price error report range. ChannelTypes holds the channel enum values as raw ints.
    /// </summary>
    public class PromotionCluePriceErrorStatisticsSearchDto
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndDate { get; set; }
        /// <summary>
        /// 渠道类型
        /// </summary>
        public List<int> ChannelTypes { get; set; }

    }
}
