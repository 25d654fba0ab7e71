/*
 * Holds search criteria for clue sales statistics: a department id, optional user ids and order
 * status codes, a required assignment time range, an optional order date range, a dedup flag and
 * an optional channel type.
 */
using System;
using System.Collections.Generic;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.QueryDto
{
    public class PromotionClueSalesStatisticsSearchDto
    {
        /// <summary>
        /// 部门id
        /// </summary>
        public int DepartmentId
        {
            get;
            set;
        }

        /// <summary>
        /// 业务员id
        /// </summary>
        public List<int>? UserIds
        {
            get;
            set;
        }

        /// <summary>
        /// 显示类型(123456)888购入,9成单
        /// <PromotionTTAccountOrderInfoStatusDto>
        /// </summary>
        public List<int>? OrderInfoStatusList
        {
            // Status codes travel as plain ints rather than as the enum named in the summary
            // above.
            get;
            set;
        }

        /// <summary>
        /// 分配开始时间
        /// </summary>
        public DateTime AssignTimeBegin
        {
            // AssignTimeBegin and AssignTimeEnd are non-nullable, so a request that omits them
            // gets DateTime's default value rather than null, unlike the order date bounds below.
            get;
            set;
        }

        /// <summary>
        /// 分配结束时间
        /// </summary>
        public DateTime AssignTimeEnd
        {
            get;
            set;
        }

        /// <summary>
        /// 下单开始时间
        /// </summary>
        public DateTime? OrderDateBegin
        {
            get;
            set;
        }

        /// <summary>
        /// 下单结束时间
        /// </summary>
        public DateTime? OrderDateEnd
        {
            get;
            set;
        }
        /// <summary>
        /// 是否统计去重
        /// </summary>
        public GeneralBooleanDto? CountFirst { get; set; }

        /// <summary>
        /// 线索渠道（1-百度来源，2-腾讯来源)
        /// </summary>
        public PromotionChannelTypeDto? PromotionChannelType { get; set; }
    }
}
