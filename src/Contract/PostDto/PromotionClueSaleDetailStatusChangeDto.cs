using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto
{
    /// <summary>
    /// Changes a seller's status. Date defaults to the local time when the object is created, not
    /// when it is sent.
    /// </summary>
    public class PromotionClueSaleDetailStatusChangeDto
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime Date { get; set; } = DateTime.Now;

        /// <summary>
        /// 推广渠道
        /// </summary>
        public PromotionChannelTypeDto? ChannelType { get; set; }
        
        /// <summary>
        /// 使用单位
        /// </summary>
        public int UseDepartmentId { get; set; }
    }
}
