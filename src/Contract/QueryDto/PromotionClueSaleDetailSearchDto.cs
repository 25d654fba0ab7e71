using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// Search for daily assignment detail. Channel and department each come as a single value and
    /// as a list.
    /// </summary>
    public class PromotionClueSaleDetailSearchDto : EntitySearchDto
    {
        /// <summary>
        /// 使用部门id
        /// </summary>
        public int? UseDepartmentId { get; set; }

        /// <summary>
        /// 渠道
        /// </summary>
        public PromotionChannelTypeDto? ChannelType { get; set; }
        /// <summary>
        /// 渠道
        /// </summary>
        public List<PromotionChannelTypeDto>? ChannelTypeList { get; set; }


        /// <summary>
        /// 部门
        /// </summary>
        public int? DepartmentId { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public List<int>? DepartmentIdList { get; set; }

        /// <summary>
        /// 员工
        /// </summary>
        public int? UserId { get; set; }

        /// <summary>
        /// 投放状态
        /// </summary>
        public PromotionClueSaleDetailStatusDto? Status { get; set; }

        /// <summary>
        /// 时效
        /// 开始
        /// </summary>
        public DateTime? TimeStart { get; set; }

        /// <summary>
        /// 时效
        /// 结束
        /// </summary>
        public DateTime? TimeEnd { get; set; }
    }
}
