using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// AccountIds, StartDate and EndDate are all strings, so the format of ids and dates is decided
    /// by the server.
    /// </summary>
    public class PromotionTTAccountPutLogSearchDto : EntitySearchDto
    {
        /// <summary>
        /// 账户ID集合
        /// </summary>
        public string? AccountIds { get; set; }
        /// <summary>
        /// 计费日开始日期
        /// </summary>
        public string? StartDate { get; set; }
        /// <summary>
        /// 计费日结束日期
        /// </summary>
        public string? EndDate { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public PromotionTTAccountPutLogStatusDto? Status { get; set; }
        /// <summary>
        /// 渠道类型
        /// </summary>
        public PromotionChannelTypeDto? Type { get; set; }
        /// <summary>
        /// 所属部门ID
        /// </summary>
        public int? UseCompanyId { get; set; }
    }
}
