using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// Account search. The single filters and the list filters can be sent together. AccountIds is
    /// a List, while DepartmentIdList and ChannelTypeList are strings. StatisticsClueTimeBegin and
    /// StatisticsClueTimeEnd bound the window used to check for recent new leads.
    /// </summary>
    public class PromotionTTAccountSearchDto : EntitySearchDto
    {
        /// <summary>
        /// 关键字
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 员工id
        /// </summary>
        public int? StaffId { get; set; }

        /// <summary>
        /// 一级账户Id
        /// </summary>
        public int? PrimaryAccountId { get; set; }

        /// <summary>
        /// 账户ID
        /// </summary>
        public int? AccountId { get; set; }
        /// <summary>
        /// 账户ID集合
        /// </summary>
        public List<int>? AccountIds { get; set; }

        /// <summary>
        /// 分配部门
        /// </summary>
        public int? DepartmentId { get; set; }
        /// <summary>
        /// 分配部门
        /// </summary>
        public string? DepartmentIdList { get; set; }

        /// <summary>
        /// 投放人员状态
        /// </summary>
        public GeneralStatusDto? Status { get; set; }
        /// <summary>
        /// 渠道类型集合
        /// </summary>
        public string? ChannelTypeList { get; set; }
        /// <summary>
        /// 渠道类型
        /// </summary>
        public PromotionChannelTypeDto? Type { get; set; }

        /// <summary>
        /// 账户类型
        /// </summary>
        public PromotionTTAccountTypeDto? Accounttype { get; set; }

        /// <summary>
        /// 余额账户
        /// </summary>
        public GeneralBooleanDto? BalanceAccount { get; set; }

        /// <summary>
        /// 分配角色
        /// </summary>
        public PromotionTTAccountAssignRoleDto? AssignRole { get; set; }

        /// <summary>
        /// 线索是否保留
        /// </summary>
        public GeneralBooleanDto? ClueKeep { get; set; }

        /// <summary>
        /// 成本计算方式
        /// </summary>
        public PromotionTTAccountCostCalculationRuleDto? CostCalculationRule { get; set; }
        /// <summary>
        /// 线索回传方式
        /// </summary>
        public PromotionChannelModeDto? ChannelMode { get; set; }
        /// <summary>
        /// 所属部门ID
        /// </summary>
        public int? UseCompanyId { get; set; }
        /// <summary>
        /// 供应商Id
        /// </summary>
        public int? PromotionSupplierId { get; set; }

        /// <summary>
        /// 是否令牌刷新成功
        /// </summary>
        public GeneralBooleanDto? IsTokenRefresh { get; set; }

        /// <summary>
        /// 开始时间
        /// 最近五分钟是否有新线索
        /// </summary>
        public DateTime? StatisticsClueTimeBegin { get; set; }
        /// <summary>
        /// 结束时间
        /// 最近五分钟是否有新线索
        /// </summary>
        public DateTime? StatisticsClueTimeEnd { get; set; }
    }
}
