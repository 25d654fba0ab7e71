using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// StartTime and EndTime bound the time each lead was added. A null ChannelType means all
    /// channels.
    /// </summary>
    public class PromotionClueGrandTotalStatisticsSearchDto
    {
        /// <summary>
        /// 渠道
        /// </summary>
        public PromotionChannelTypeDto? ChannelType { get; set; }
        /// <summary>
        /// 部门结合
        /// </summary>
        public List<int> Departments { get; set; }
        /// <summary>
        /// 开始时间
        /// 统计线索新增时间
        /// </summary>
        public DateTime StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// 统计线索新增时间
        /// </summary>
        public DateTime EndTime { get; set; }
    }
}
