using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// Every field is non-nullable, so the date range and the company are always sent. StaetDate is
    /// the start of the range.
    /// </summary>
    public class PromotionClueSaleDetailStatisticsSearchDto
    {

        /// <summary>
        /// 所属公司
        /// </summary>
        public int UseCompanyId { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public List<int> DepartmentIdList { get; set; }
        /// <summary>
        /// 时效
        /// 开始
        /// </summary>
        public DateTime StaetDate { get; set; }
        /// <summary>
        /// 时效
        /// 结束
        /// </summary>
        public DateTime EndDate { get; set; }
    }
}
