namespace JALNOREL.Promotion.Contract
{
    /// <summary>
    /// Advertising spend and put amounts for one department. DepartmentOrderBy sets the display
    /// order of rows.
    /// </summary>
    public class SaleOverviewOfPromothionStatisticsDetailDto
    {
        /// <summary>
        /// 部门id
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// 部门名
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 部门排序
        /// </summary>
        public int DepartmentOrderBy { get; set; }

        /// <summary>
        /// 本月累计消耗
        /// </summary>
        public decimal ThisMonthAdvertisingTotal { get; set; }

        /// <summary>
        /// 昨日消耗
        /// </summary>
        public decimal YesterdayAdvertisingTotal { get; set; }

        /// <summary>
        /// 上周累计消耗
        /// </summary>
        public decimal LastWeekAdvertisingTotal { get; set; }

        /// <summary>
        /// 上月累计消耗
        /// </summary>
        public decimal LastMonthAdvertisingTotal { get; set; }

        /// <summary>
        /// 昨日投放额度
        /// </summary>
        public decimal YesterdayPutToal { get; set; }

        /// <summary>
        /// 上月投放额度
        /// </summary>
        public decimal LastMonthPutTotal { get; set; }

        /// <summary>
        /// 本月投放额度
        /// </summary>
        public decimal ThisMonthPutTotal { get; set; }
    }
}
