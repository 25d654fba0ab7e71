using System.Collections.Generic;

namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// Lead assignment and fan conversion totals per department, today and this month, split into
    /// review, paid, Douyin and all leads. Each count has a matching list of the fan ids converted
    /// from those leads.
    /// </summary>
    public class ClueConvertDetailDto
    {
        /// <summary>
        /// 部门id
        /// </summary>
        public int DepartmentId { get; set; }
        /// <summary>
        /// 今日回顾线索分配数
        /// </summary>
        public int TodayReviewClueAssignCount { get; set; }
        /// <summary>
        /// 今日回顾线索分配转换粉丝时k|v粉丝id
        /// </summary>
        public List<int> TodayReviewClueConvertFanIdList { get; set; }
        /// <summary>
        /// 今日投流线索分配数
        /// </summary>
        public int TodayPromotionClueAssignCount { get; set; }
        /// <summary>
        /// 今日投流线索分配转换粉丝时k|v粉丝id
        /// </summary>
        public List<int> TodayPromotionClueConvertFanIdList { get; set; }
        /// <summary>
        /// 今日抖音线索分配数
        /// </summary>
        public int TodayDouYinClueAssignCount { get; set; }
        /// <summary>
        /// 今日抖音线索分配转换粉丝时k|v粉丝id
        /// </summary>
        public List<int> TodayDouYinClueConvertFanIdList { get; set; }
        /// <summary>
        /// 今日总线索分配数
        /// </summary>
        public int TodayAllClueAssignCount { get; set; }
        /// <summary>
        /// 今日总线索分配转换粉丝时k|v粉丝id
        /// </summary>
        public List<int> TodayAllClueConvertFanIdList { get; set; }

        /// <summary>
        /// 本月回顾线索分配数
        /// </summary>
        public int ThisMonthReviewClueAssignCount { get; set; }
        /// <summary>
        /// 本月回顾线索分配转换粉丝时k|v粉丝id
        /// </summary>
        public List<int> ThisMonthReviewClueConvertFanIdList { get; set; }
        /// <summary>
        /// 本月投流线索分配数
        /// </summary>
        public int ThisMonthPromotionClueAssignCount { get; set; }
        /// <summary>
        /// 本月投流线索分配转换粉丝时k|v粉丝id
        /// </summary>
        public List<int> ThisMonthPromotionClueConvertFanIdList { get; set; }
        /// <summary>
        /// 本月抖音线索分配数
        /// </summary>
        public int ThisMonthDouYinClueAssignCount { get; set; }
        /// <summary>
        /// 本月抖音线索分配转换粉丝时k|v粉丝id
        /// </summary>
        public List<int> ThisMonthDouYinClueConvertFanIdList { get; set; }
        /// <summary>
        /// 本月总线索分配数
        /// </summary>
        public int ThisMonthAllClueAssignCount { get; set; }
        /// <summary>
        /// 本月总线索分配转换粉丝时k|v粉丝id
        /// </summary>
        public List<int> ThisMonthAllClueConvertFanIdList { get; set; }
    }
}
