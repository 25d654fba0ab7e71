/*
 * Selects an optional list of account ids and an optional month; either may be null, so a request
 * can omit both.
 */
using System;
using System.Collections.Generic;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class SysStatisticsSourcePageStatisticsPostDto
    {
        /// <summary>
        /// 账户ID列表，账户索引
        /// </summary>
        public List<int>? IdList { get; set; }
        /// <summary>
        /// 月份
        /// </summary>
        public DateTime? Month { get; set; }
    }
}
