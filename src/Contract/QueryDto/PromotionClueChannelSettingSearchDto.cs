using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// TimeStart and TimeEnd are optional bounds on the validity period of a setting.
    /// </summary>
    public class PromotionClueChannelSettingSearchDto : EntitySearchDto
    {
        /// <summary>
        /// 使用部门
        /// </summary>
        public int? UseDepartmentId { get; set; }

        /// <summary>
        /// 渠道
        /// </summary>
        public PromotionChannelTypeDto? ChannelType { get; set; }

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
