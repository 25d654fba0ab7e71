using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;

namespace JALNOREL.Promotion.Contract
{
    /// <summary>
    /// 每个人本月领取线索统计（线索池线索）
    /// </summary>
    public class ThisMonthUserAssignGeneralClueStatisticsDto
    {

        /// <summary>
        /// 员工ID
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 员工名字
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 部门id
        /// </summary>
        public int DepartmentId { get; set; }
        /// <summary>
        /// 部门名字
        /// </summary>
        public string DepartmentName { get; set; }
        /// <summary>
        /// 权限部门id
        /// </summary>
        public int UseDepartmentId { get; set; }
        /// <summary>
        /// 权限部门名字
        /// </summary>
        public string UseDepartmentName { get; set; }
        /// <summary>
        /// 渠道
        /// </summary>
        public PromotionChannelTypeDto? ChannelType { get; set; }
        /// <summary>
        /// 渠道
        /// </summary>
        public string ChannelTypeText
        {
            // A null ChannelType means the row covers every channel. In that case the fixed text
            // for "no channel distinction" is shown instead of an enum description.
            get
            {
                return ChannelType?.GetDescription() ?? "不区分渠道";
            }
        }
        /// <summary>
        /// 在线状态
        /// </summary>
        public PromotionClueSaleDetailStatusDto OnlineStatus { get; set; }
        /// <summary>
        /// 今日已分配数
        /// </summary>
        public int TodayAssignCount { get; set; }
        /// <summary>
        /// 本月已分配数
        /// </summary>
        public int ThisMonthAssignCount { get; set; }
    }
}
