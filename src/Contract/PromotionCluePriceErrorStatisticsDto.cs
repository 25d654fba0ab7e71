using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    /// <summary>
    /// One row per account and day where lead prices were repeated. Count is the number of repeats.
    /// </summary>
    public class PromotionCluePriceErrorStatisticsDto
    {
        /// <summary>
        /// 产品名
        /// </summary>
        public string AdName { get; set; }

        /// <summary>
        /// 代办商户号
        /// </summary>
        public string AdId { get; set; }

        /// <summary>
        /// 渠道类型
        /// </summary>
        public PromotionChannelTypeDto ChannelType { get; set; }

        /// <summary>
        /// 日期（年月日）
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// 归属用户名
        /// </summary>
        public string OwnUserName { get; set; }

        /// <summary>
        /// 重复的次数
        /// </summary>
        public int Count { get; set; }
    }
}
