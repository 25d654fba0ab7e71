namespace JALNOREL.Promotion.Contract
{
    /// <summary>
    /// 返点数据统计
    /// </summary>
    public class PutStaffCommissionStatisticsDto
    {
        #region 基本信息
        /// <summary>
        /// 统计月份
        /// </summary>
        public DateTime SettlementMonth { get; set; }
        /// <summary>
        /// 部门id
        /// </summary>
        public int DepartmentId { get; set; }
        /// <summary>
        /// 部门名字
        /// </summary>
        public string DepartmentName { get; set; }
        /// <summary>
        /// 投放人员id
        /// </summary>
        public int PutStaffId { get; set; }
        /// <summary>
        /// 投放人员
        /// </summary>
        public string PutStaffName { get; set; }
        /// <summary>
        /// 返点
        /// </summary>
        public decimal Point { get; set; }
        /// <summary>
        /// 实际返点=返点-返点税（6%）
        /// </summary>
        public decimal Rebate { get; set; }
        /// <summary>
        /// 线索量
        /// </summary>
        public int ClueCount { get; set; }
        /// <summary>
        /// 线索单价
        /// </summary>
        public decimal CluePrice { get; set; }
        /// <summary>
        /// 粉丝量
        /// </summary>
        public int FanCount { get; set; }
        /// <summary>
        /// 粉丝单价
        /// </summary>
        public decimal FanPrice { get; set; }
        /// <summary>
        /// 线索粉丝转化率
        /// </summary>
        public decimal ClueFanRate { get; set; }
        /// <summary>
        /// 消耗单数
        /// </summary>
        public int OrderCount { get; set; }
        /// <summary>
        /// 消耗总额
        /// </summary>
        public decimal OrderTotal { get; set; }
        /// <summary>
        /// 有效消耗
        /// </summary>
        public decimal OrderValidTotal { get; set; }
        /// <summary>
        /// 投入产出比
        /// </summary>
        public decimal IOR { get; set; }
        /// <summary>
        /// 返点比例
        /// </summary>
        public decimal CommissionRatio { get; set; }
        /// <summary>
        /// 返点合计
        /// </summary>
        public decimal CommissionTotal { get; set; }
        #endregion
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
    }
}
