using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// 投流线索扩展表
    /// </summary>
    public class PromotionTTClueExtendSearchDto : EntitySearchDto
    {
        /// <summary>
        /// 关键词（线索ID、姓名、电话、公司、线索拥有人、线索拥有人部门）
        /// </summary>
        public string? Keyword { get; set; }
    }

    /// <summary>
    /// Main lead search. Most filters are nullable and optional. PriceZero, ClueKeep and
    /// SensitiveInfo are plain bools, so they default to false and are always sent. ChannelType and
    /// Status each exist alongside a list form. PromotionTTAccountIds and DepartmentIdList are
    /// strings, and all the date bounds are strings, so the server parses them. ClueId is described
    /// as an 11-digit number but is kept as a string.
    /// </summary>
    public class PromotionTTClueSearchDto : EntitySearchDto
    {
        /// <summary>
        /// 投放账号Ids
        /// </summary>
        public string? PromotionTTAccountIds { get; set; }

        /// <summary>
        /// 是否复用
        /// </summary>
        public GeneralBooleanDto? IsReuse { get; set; }

        /// <summary>
        /// 账户类型
        /// </summary>
        public PromotionChannelTypeDto? ChannelType { get; set; }
        /// <summary>
        /// 渠道类型
        /// </summary>
        public List<PromotionChannelTypeDto>? ChannelTypeList { get; set; }
        /// <summary>
        /// 线索回传方式
        /// </summary>
        public PromotionChannelModeDto? ChannelMode { get; set; }
        /// <summary>
        /// 所属部门ID
        /// </summary>
        public int? UseCompanyId { get; set; }
        /// <summary>
        /// 线索号ID
        /// 11位数字
        /// </summary>
        public string? ClueId { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string? RealName { get; set; }
        /// <summary>
        /// 电话号码
        /// </summary>
        public string? Phone { get; set; }
        /// <summary>
        /// 广告投放ID
        /// </summary>
        public string? AdPlanIdOrModuleId { get; set; }
        /// <summary>
        /// 来源应用
        /// </summary>
        public string? TTAppName { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public PromotionTTClueStatusDto? Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public List<PromotionTTClueStatusDto>? StatusList { get; set; }

        /// <summary>
        /// 部门Ids
        /// </summary>
        public string? DepartmentIdList { get; set; }

        /// <summary>
        /// 负责人ID
        /// </summary>
        public int? AssignStaffId { get; set; }

        /// <summary>
        /// 分配的用户List
        /// </summary>
        public List<int>? AssignUserIdList { get; set; }

        /// <summary>
        /// 提交开始时间
        /// </summary>
        public string? SubmitDateStart { get; set; }

        /// <summary>
        /// 提交结束时间
        /// </summary>
        public string? SubmitDateEnd { get; set; }

        /// <summary>
        /// 分配开始时间
        /// </summary>
        public string? AssignDateStart { get; set; }

        /// <summary>
        /// 分配结束时间
        /// </summary>
        public string? AssignDateEnd { get; set; }

        /// <summary>
        /// 采集开始时间
        /// </summary>
        public string? ParentAddDateStart { get; set; }

        /// <summary>
        /// 采集结束时间
        /// </summary>
        public string? ParentAddDateEnd { get; set; }

        /// <summary>
        /// 是否查询线索单价为0的部分
        /// </summary>
        public bool PriceZero { get; set; }

        /// <summary>
        /// 是否查询保留线索部分
        /// </summary>
        public bool ClueKeep { get; set; }

        /// <summary>
        /// 分配角色
        /// </summary>   
        public PromotionTTAccountAssignRoleDto? PromotionTTAccountAssignRole { get; set; }
        /// <summary>
        /// 操作次数
        /// </summary>
        public int? OPCount { get; set; }

        /// <summary>
        /// 复用次数
        /// </summary>
        public int? ClueReuse { get; set; }

        /// <summary>
        /// 线索星级
        /// </summary>
        public PromotionClueRatingDto? PromotionClueRating { get; set; }
        /// <summary>
        /// 特殊线索列表
        /// </summary>
        public bool SensitiveInfo { get; set; }
        /// <summary>
        /// 线索来源
        /// </summary>
        public PromotionClueSourceTypeDto? SourceType { get; set; }
    }
    /// <summary>
    /// 根据投放账户ID和电话号码查询线索是否存在
    /// </summary>
    public class PromotionTTClueExistsByAdsIdAndPhoneSearchDto
    {
        /// <summary>
        ///AdsId(投放账户ID)
        /// </summary>
        public  List<string> AdsId { get; set; }
        /// <summary>
        /// 电话号码
        /// </summary>
        [Required(ErrorMessage ="手机号列表不能为空")]
        public List<string> PhoneNos { get; set; }
    }

    /// <summary>
    /// 查询电话是否存在数据
    /// </summary>
    public class PromotionTTClueExistsResultDto
    {
        /// <summary>
        /// 手机号
        /// </summary>
        public string PhoneNo { get; set; }
        /// <summary>
        /// 数据是否存在
        /// </summary>
        public bool IsExists { get; set; }
        /// <summary>
        /// 投放账户Id
        /// </summary>
        public string AdsId { get; set; }
        /// <summary>
        /// 数据上次提交时间
        /// </summary>
        public DateTime? LastSumbitTime { get; set; }
    }
}
