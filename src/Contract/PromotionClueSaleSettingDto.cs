using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    /// <summary>
    /// Monthly lead quota for one staff member. ChannelType and SellerType are nullable, so a row
    /// can apply to every channel or every seller type. DailyLimitCount caps assignments per day
    /// and MonthLimitCount caps them for the whole month.
    /// </summary>
    public class PromotionClueSaleSettingDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }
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
        public PromotionChannelTypeDto? ChannelType { get; set; }
        /// <summary>
        /// 渠道文本
        /// </summary>
        public string ChannelTypeText { get; set; }
        /// <summary>
        /// 月份
        /// </summary>
        public DateTime Month { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public int DepartmentId { get; set; }
        /// <summary>
        /// 部门名字
        /// </summary>
        public string DepartmentName { get; set; }
        /// <summary>
        /// 销售类型
        /// </summary>
        public SellerTypeDto? SellerType { get; set; }
        /// <summary>
        /// 员工
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// 员工名字
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 每日限额(额度)
        /// </summary>
        public int DailyLimitCount { get; set; }
        /// <summary>
        /// 月度限额
        /// </summary>
        public int MonthLimitCount { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public PromotionClueSaleSettingStatusDto Status { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public string StatusText { get; set; }
        /// <summary>
        /// 修改员id
        /// </summary>
        public int ModifyUserId { get; set; }
        /// <summary>
        /// 修改员名字
        /// </summary>
        public string ModifyUserName { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime ModifyTime { get; set; }
    }
}
