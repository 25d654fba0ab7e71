namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// Search for account-to-staff assignments. PromotionTTAccountIds is a string list, separate
    /// from the single id.
    /// </summary>
    public class PromotionTTAccountAssignRoleToSaleSearchDto : EntitySearchDto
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
        /// 员工id
        /// </summary>
        public int? StaffId { get; set; }

    }
}
