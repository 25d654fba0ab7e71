using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// 线索清洗包 Search Dto
    /// </summary>
    public class CleanCluePkgSearchDto : EntitySearchDto
    {
        /// <summary>
        /// 关键字
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 创建时间开始
        /// </summary>
        public DateTime? CreateTimeBegin { get; set; }

        /// <summary>
        /// 创建时间结束
        /// </summary>
        public DateTime? CreateTimeEnd { get; set; }
    }
    /// <summary>
    /// 清洗线索 searchDto
    /// </summary>
    public class CleanClueSearchDto : EntitySearchDto
    {
        /// <summary>
        /// 关键字
        /// </summary>
        public string? Keyword { get; set; }

        /// <summary>
        /// 线索清洗包id
        /// </summary>
        public int? CleanCluePkgId { get; set; }

        /// <summary>
        /// 线索拥有人
        /// </summary>
        public int? OwnUserId { get; set; }

        /// <summary>
        /// 线索拥有人部门
        /// </summary>
        public int? OwnDeptId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public PromotionTTClueStatusDto? Status { get; set; }

        /// <summary>
        /// 分配状态
        /// </summary>
        public GeneralBooleanDto? AssignStatus { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public List<int>? UserIds { get; set; }
    }
}
