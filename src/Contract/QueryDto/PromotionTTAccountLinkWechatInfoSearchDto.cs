namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// Both filters come in two forms, a single nullable id and a string list of ids.
    /// </summary>
    public class PromotionTTAccountLinkWechatInfoSearchDto : EntitySearchDto
    {
        /// <summary>
        /// 账户Id
        /// </summary>
        public int? PromotionTTAccountId { get; set; }

        /// <summary>
        /// 账户Id集合
        /// </summary>
        public string PromotionTTAccountIds { get; set; }

        /// <summary>
        /// 关联微信Id
        /// </summary>
        public int? WechatInfoId { get; set; }

        /// <summary>
        /// 关联微信Id集合
        /// </summary>
        public string WechatInfoIds { get; set; }

    }
}
