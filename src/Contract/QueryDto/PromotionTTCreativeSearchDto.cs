namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// 创意SearchDto
    /// </summary>
    public class PromotionTTCreativeSearchDto : EntitySearchDto
    {
        /// <summary>
        /// 关键字
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 投放账户Id
        /// </summary>
        public int? PromotionTTAccountId { get; set; }
    }
}
