namespace JALNOREL.Promotion.Contract
{
    /// <summary>
    /// One row per staff member, channel and day, recording how many leads were handed out that
    /// day. It inherits its identity fields from EntityDto, and Status is the delivery state for
    /// that row.
    /// </summary>
    public class PromotionClueSaleDetailDto: JALNOREL.Utility.Domain.EntityDto
    {

        /// <summary>
        /// 使用部门id
        /// </summary>
        public int UseDepartmentId { get; set; }
        /// <summary>
        /// 使用部门名
        /// </summary>
        public string UseDepartmentName { get; set; }
        /// <summary>
        /// 渠道
        /// </summary>
        public JALNOREL.Utility.Domain.PromotionChannelTypeDto ChannelType { get; set; }
        /// <summary>
        /// 渠道文本
        /// </summary>
        public string ChannelTypeText { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public DateTime Date { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public int DepartmentId { get; set; }
        /// <summary>
        /// 部门名字
        /// </summary>
        public string DepartmentName { get; set; }
        /// <summary>
        /// 员工
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// 员工名字
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 今日已分配数
        /// </summary>
        public int TodayAssignCount { get; set; }
        /// <summary>
        /// 投放状态
        /// </summary>
        public PromotionClueSaleDetailStatusDto Status { get; set; }
        /// <summary>
        /// 投放状态文本
        /// </summary>
        public string StatusText { get; set; }
    }
}
