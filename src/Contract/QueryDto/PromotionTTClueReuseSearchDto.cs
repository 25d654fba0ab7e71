/*
 * Holds search criteria for reused clues: an optional using company by id and name, a day count,
 * and an optional submit date range.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.QueryDto
{
    public class PromotionTTClueReuseSearchDto
    {
        /// <summary>
        /// 使用公司ID
        /// </summary>
        public int? UseCompanyId
        {
            get; set;
        }
        /// <summary>
        /// 使用公司名称
        /// </summary>
        public string? UseCompanyName
        {
            get; set;
        }
        /// <summary>
        /// 解放天数
        /// </summary>
        public int ClueReuseEmancipateDays
        {
            // ClueReuseEmancipateDays is a plain int, so it defaults to 0 when not sent, while
            // every other filter here is nullable.
            get; set;
        }
        /// <summary>
        /// 线索提交时间(>=)
        /// </summary>
        public DateTime? ClueReuseSubmitDateBegin
        {
            get; set;
        }
        /// <summary>
        /// 线索提交时间(<=)
        /// </summary>
        public DateTime? ClueReuseSubmitDateEnd
        {
            get; set;
        }
    }
}
