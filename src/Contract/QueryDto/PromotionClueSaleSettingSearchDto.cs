using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// Quota search. Channel, department and user each come as a single value and as a list. Month
    /// selects the quota month.
    /// </summary>
    public class PromotionClueSaleSettingSearchDto : EntitySearchDto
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
        /// 销售类型
        /// </summary>
        public virtual SellerTypeDto? SellerType { get; set; }

        /// <summary>
        /// 员工
        /// </summary>
        public int? UserId { get; set; }
        /// <summary>
        /// 员工
        /// </summary>
        public List<int>? UserIdList { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public PromotionClueSaleSettingStatusDto? Status { get; set; }

        /// <summary>
        /// 月份
        /// </summary>
        public DateTime? Month { get; set; }


    }
}
