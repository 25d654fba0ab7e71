using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    /// <summary>
    /// Statistics row for one advertising account. DepartmentId and DepartmentName may be empty
    /// because the report permissions do not always return them. OwnUserName defaults to an empty
    /// string so that it is never null.
    /// </summary>
    public class PromotionTTAccountStatisticsDto
    {
        /// <summary>
        /// id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 对接供应商
        /// </summary>
        public string ShowPromotionSupplier { get; set; }
        /// <summary>
        /// 账户名称
        /// </summary>
        public string AdName { get; set; }
        /// <summary>
        /// 账户ID
        /// </summary>
        public string AdId { get; set; }
        /// <summary>
        /// 展示名
        /// </summary>
        public string ShowName { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string EMail { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        public PromotionChannelTypeDto ChannelType { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        public string ChannelTypeText { get; set; }
        /// <summary>
        /// 对接类型
        /// </summary>
        public PromotionChannelModeDto ChannelMode { get; set; }
        /// <summary>
        /// 对接类型
        /// </summary>
        public string ChannelModeText { get; set; }
        /// <summary>
        /// 由于报表权限不稳定，可能获取不到部门ID
        /// 部门
        /// </summary>
        public int? DepartmentId { get; set; }
        /// <summary>
        /// 由于报表权限不稳定，可能获取不到部门名
        /// 部门
        /// </summary>
        public string DepartmentName { get; set; }
        /// <summary>
        /// 负责人用户ID
        /// </summary>
        public int? OwnUserId { get; set; }
        /// <summary>
        /// 负责人用户
        /// </summary>
        public string OwnUserName { get; set; } = string.Empty;
        /// <summary>
        /// 账户状态
        /// </summary>
        public GeneralStatusDto Status { get; set; }
        /// <summary>
        /// 账户状态
        /// </summary>
        public string StatusText { get; set; }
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
        /// 线索粉率
        /// </summary>
        public double ClueFanRate { get; set; }
        /// <summary>
        /// 消耗单数
        /// </summary>
        public int OrderCount { get; set; }
        /// <summary>
        /// 消耗总额
        /// </summary>
        public decimal OrderTotal { get; set; }
        /// <summary>
        /// 线索消耗转化率
        /// </summary>
        public double ClueConvertRate { get; set; }
        /// <summary>
        /// 线索粉丝转化率
        /// </summary>
        public double FanConvertRate { get; set; }
        /// <summary>
        /// 一级账户ID
        /// </summary>
        public int? PrimaryAccountId { get; set; }
        /// <summary>
        /// 一级账户
        /// </summary>
        public string PrimaryAccountName { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        public PromotionTTAccountTypeDto AccountType { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        public string AccountTypeText { get; set; }
        /// <summary>
        /// 账户余额
        /// </summary>
        public decimal Balance { get; set; }
        /// <summary>
        /// 线索不回收
        /// </summary>
        public GeneralBooleanDto ClueKeep { get; set; }
        /// <summary>
        /// 线索不回收
        /// </summary>
        public string ClueKeepText { get; set; }
        /// <summary>
        /// 分配角色
        /// </summary>
        public PromotionTTAccountAssignRoleDto AssignRole { get; set; }
        /// <summary>
        /// 分配角色
        /// </summary>
        public string AssignRoleText { get; set; }
        /// <summary>
        /// 成本计算方式
        /// </summary>
        public PromotionTTAccountCostCalculationRuleDto CostCalculationRule { get; set; }
        /// <summary>
        /// 成本计算方式
        /// </summary>
        public string CostCalculationRuleText { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 已使用积分
        /// </summary>
        public decimal UsedPoints { get; set; }
        /// <summary>
        /// 要返点
        /// </summary>
        public decimal Rebate { get; set; }
        /// <summary>
        /// 所属公司ID
        /// </summary>
        public int? UseCompanyId { get; set; }
        /// <summary>
        /// 所属公司
        /// </summary>
        public string UseCompanyName { get; set; }
        /// <summary>
        /// 产消比
        /// </summary>
        public string ProductionRatio
        {
            // ProductionRatio is formatted as "1:x", where x is OrderTotal divided by Rebate to
            // two decimals. For example, 300 over 100 gives "1:3.00".
            get
            {
                // When Rebate is zero or negative the division is skipped and the fixed text "1:0"
                // is returned, which avoids a divide-by-zero exception on decimal.
                if (this.Rebate > 0)
                {
                    return $"1:{(this.OrderTotal / this.Rebate).ToString("0.00")}";
                }
                return "1:0";
            }
        }
    }
}
