namespace JALNOREL.Promotion.Contract
{
    /// <summary>
    /// Daily cost settlement summary. PromotionChannelTypes is a string rather than an enum, so it
    /// can list several channels at once. AveragePrice is stored as given and is not recomputed
    /// here from PromotionMoney and ClueCount.
    /// </summary>
    public class PromotionClueCostSettlementDto
    {
        /// <summary>
        /// 用作平台参数表的子键
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 日期（年月日）
        /// </summary>
        public DateTime PromotionDate { get; set; }
        /// <summary>
        /// 投流渠道
        /// </summary>
        public string PromotionChannelTypes { get; set; }
        /// <summary>
        /// 账户数
        /// </summary>
        public int PromotionAccountCount { get; set; }
        /// <summary>
        /// 总成本
        /// </summary>
        public decimal PromotionMoney { get; set; }
        /// <summary>
        /// 线索总数
        /// </summary>
        public int ClueCount { get; set; }
        /// <summary>
        /// 平均线索单价
        /// </summary>
        public decimal AveragePrice { get; set; }
        /// <summary>
        /// 创建人ID（销售ID）
        /// </summary>
        public int AddUserId { get; set; }
        /// <summary>
        /// 创建人（销售）
        /// </summary>
        public string AddUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 修改人ID（销售ID）
        /// </summary>
        public int ModifyUserId { get; set; }
        /// <summary>
        /// 修改人（销售）
        /// </summary>
        public string ModifyUserName { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime ModifyTime { get; set; }
    }
}
