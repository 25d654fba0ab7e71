namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// SaleTagIds limits the results to the tags that can be assigned to the current account.
    /// </summary>
    public class PromotionTTAccountAssignRoleToTagSearchDto : EntitySearchDto
    {
        /// <summary>
        /// 关键字，产品名称
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 当前账户ID
        /// </summary>
        public int? PromotionTTAccountId { get; set; }

        /// <summary>
        /// 可分配的账户Tag
        /// </summary>
        public List<int> SaleTagIds { get; set; }
    }
}
