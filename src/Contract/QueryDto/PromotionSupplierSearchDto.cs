namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// 实体通用搜索Dto
    /// </summary>
    public class EntitySearchDto
    {
        /// <summary>
        /// 分页信息
        /// </summary>
        public JALNOREL.Utility.Domain.PagingInfoDto PagingInfo { get; set; }
        /// <summary>
        /// 排序字段
        /// </summary>
        public JALNOREL.Utility.Domain.OrderFieldDto OrderField { get; set; }
    }
    /// <summary>
    /// Supplier search. Both Keyword and Status are optional, and a null value is expected to mean
    /// no filter.
    /// </summary>
    public class PromotionSupplierSearchDto : EntitySearchDto
    {

        /// <summary>
        /// 关键字
        /// </summary>
        public string? Keyword { get; set; }
        /// <summary>
        /// 平台、代理商状态
        /// </summary>
        public PromotionSupplierStatusDto? Status { get; set; }
    }
}
