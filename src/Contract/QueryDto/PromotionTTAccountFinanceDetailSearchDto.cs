namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// 账户财务详情搜索
    /// </summary>
    public class PromotionTTAccountFinanceDetailSearchDto : EntitySearchDto
    {
        /// <summary>
        /// 账户IDId
        /// </summary>
        public int? PromotionAccountId { get; set; }
    }
}
