using JALNOREL.Utility.Systems;

namespace JALNOREL.Promotion.Contract
{
    /// <summary>
    /// One row per order tied to a lead from an advertising account, used for commission detail.
    /// </summary>
    public class PutStaffCommissionDetailDto
    {
        /// <summary>
        /// 账户输出（账户ID）
        /// </summary>
        public int PromotionTTAccountPutLogId { get; set; }
        /// <summary>
        /// 账户ID
        /// </summary>
        public string PromotionTTAccountId { get; set; }
        /// <summary>
        /// 账户名
        /// </summary>
        public string? PromotionTTAccountName { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        public JALNOREL.Utility.Domain.PromotionChannelTypeDto ChannelType { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        public string ChannelTypeText { get => ChannelType.GetDescription(); }
        /// <summary>
        /// 所属部门ID
        /// </summary>
        public int? UseCompanyId { get; set; }
        /// <summary>
        /// 所属部门
        /// </summary>
        public string? UseCompanyName { get; set; }
        /// <summary>
        /// 线索单价[账户ID]
        /// </summary>
        public decimal CluePrice { get; set; }
        /// <summary>
        /// 投放人员ID
        /// </summary>
        public int PutUserId { get; set; }
        /// <summary>
        /// 投放人员
        /// </summary>
        public string? PutUserName { get; set; }
        /// <summary>
        /// 订单id
        /// </summary>
        public int OrderInfoId { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNumber { get; set; }
        /// <summary>
        /// 订单创建时间
        /// </summary>
        public DateTime OrderCreateTime { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public int OrderStatus { get; set; }
        /// <summary>
        /// 成交总额
        /// </summary>
        public decimal OrderTotal { get; set; }
        /// <summary>
        /// 成交有效
        /// </summary>
        public decimal OrderValidTotal { get; set; }
        /// <summary>
        /// 线索id
        /// </summary>
        public string ClueId { get; set; }
        /// <summary>
        /// 线索提交时间
        /// </summary>
        public DateTime ClueSubmitTime { get; set; }
    }
}
