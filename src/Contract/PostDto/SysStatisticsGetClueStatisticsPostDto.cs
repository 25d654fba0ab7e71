/*
 * Filters clue statistics by an optional department, an optional staff member and an optional
 * assignment date range, plus a RealPrice flag that selects the cost mode.
 */
using System;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class SysStatisticsGetClueStatisticsPostDto
    {
        /// <summary>
        /// 统计部门ID
        /// </summary>
        public int? DepartmentId
        {
            get; set;
        }

        /// <summary>
        /// 统计员工ID,为0时表示统计部门
        /// </summary>
        public int? StaffId
        {
            get; set;
        }

        /// <summary>
        /// 日期范围起始
        /// </summary>
        public DateTime? StartAssignDate
        {
            // Both range ends are nullable, so either side of the range may be left open.
            get; set;
        }

        /// <summary>
        /// 日期范围截至
        /// </summary>
        public DateTime? EndAssignDate
        {
            get; set;
        }

        /// <summary>
        /// 查询类型:1：如果指定日期的配置不存在则使用默认配置；2：无默认配置；真实成本
        /// </summary>
        public JALNOREL.Utility.Domain.GeneralBooleanDto RealPrice { get; set; }
    }
}
