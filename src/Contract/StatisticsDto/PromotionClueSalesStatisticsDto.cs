using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;
using System;

namespace JALNOREL.Promotion.Contract.StatisticsDto
{
    /// <summary>
    /// 今日1新增线索量(按日期，按部门展示)
    /// </summary>
    public class PromotionClueSalesStatisticsDto
    {
        /// <summary>
        /// 部门ID
        /// </summary>
        public int DepartmentId
        {
            get; set;
        }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string? DepartmentName
        {
            get; set;
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserId
        {
            get; set;
        }

        /// <summary>
        /// 用户名称
        /// </summary>
        public string? UserName
        {
            get; set;
        }

        /// <summary>
        /// 线索渠道（1-百度来源，2-腾讯来源)
        /// </summary>
        public PromotionChannelTypeDto? ChannelType
        {
            get; set;
        }

        /// <summary>
        /// 线索渠道
        /// </summary>
        public string? ChannelTypeText => ChannelType?.GetDescription();

        /// <summary>
        /// 广告ID
        /// </summary>
        public string? AdId
        {
            get; set;
        }

        /// <summary>
        /// 今日分配线索
        /// </summary>
        public int AssignClueCount
        {
            get; set;
        }

        /// <summary>
        /// 今日分配线索花费
        /// </summary>        
        public decimal AssignCluePriceTotal
        {
            get; set;
        }

        /// <summary>
        /// 累计客户数
        /// </summary>
        public int CustomerCount
        {
            get; set;
        }

        /// <summary>
        /// 首次下单时间
        /// </summary>
        public DateTime? FirstOrderTime
        {
            get; set;
        }

        /// <summary>
        /// 累计成单
        /// </summary>
        public int OrderCount
        {
            get; set;
        }

        /// <summary>
        /// 累计成单金额
        /// </summary>
        public decimal OrderAmount
        {
            get; set;
        }

        /// <summary>
        /// 首次成单
        /// </summary>
        public int FirstOrderCount
        {
            get; set;
        }

        /// <summary>
        /// 首次成单金额
        /// </summary>
        public decimal FirstOrderAmount
        {
            get; set;
        }

        /// <summary>
        /// 微信添加率
        /// </summary>
        public decimal WechatAddRate
        {
            get; set;
        }

        /// <summary>
        /// 线索成交率
        /// </summary>
        public decimal ClueOrderRate
        {
            get; set;
        }

        /// <summary>
        /// 成单率
        /// </summary>
        public decimal ClueOrderTotal
        {
            get; set;
        }
        /// <summary>
        /// 客单价
        /// </summary>
        public decimal CustomerOrderPrice
        {
            get; set;
        }
    }
}
