/*
 * Query filter for this month's clue-sale detail statistics, optionally narrowed to one employee
 * and one channel. OnlyStatistics requests statistics only.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.QueryDto
{
    public class PromotionClueSaleDetailThisMonthStatisticsSearchDto
    {
        /// <summary>
        /// 员工
        /// </summary>
        public int? UserId { get; set; }
        /// <summary>
        /// 渠道
        /// </summary>
        public PromotionChannelTypeDto? ChannelType { get; set; }
        /// <summary>
        /// 只返回统计数据
        /// </summary>
        public bool OnlyStatistics { get; set; }
    }
}
