namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// The account and department filters come in two forms, a single id and a list. The list forms
    /// are strings, so the server has to split them.
    /// </summary>
    public class PromotionTTAccountAssignRoleToDepartmentSearchDto : EntitySearchDto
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
        /// 分配部门
        /// </summary>
        public int? DepartmentId { get; set; }

        /// <summary>
        /// 分配部门集合
        /// </summary>
        public string DepartmentIdList { get; set; }
    }
}
