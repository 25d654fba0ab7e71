using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    /// <summary>
    /// Lead pickup totals per person. ChannelType is text here, not the enum.
    /// </summary>
    public class PromotionClueSaleDetailStatisticsDto
    {
        /// <summary>
        /// 部门名字
        /// </summary>
        public string DepartmentName { get; set; }
        /// <summary>
        /// 员工名字
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 渠道
        /// </summary>
        public string ChannelType { get; set; }
        /// <summary>
        /// 领取次数
        /// </summary>
        public int Count { get; set; }
    }
}
