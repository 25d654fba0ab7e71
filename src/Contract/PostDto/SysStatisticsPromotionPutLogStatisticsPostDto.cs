/*
 * Wraps an optional list of PromotionTTAccountPutLogDto entries, which may be null.
 */
using System.Collections.Generic;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class SysStatisticsPromotionPutLogStatisticsPostDto
    {
        public List<PromotionTTAccountPutLogDto>? promotionTTAccountPutLogs
        {
            get; set;
        }
    }
}
