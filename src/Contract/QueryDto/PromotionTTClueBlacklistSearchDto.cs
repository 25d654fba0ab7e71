/*
 * Paged, sorted search of the clue blacklist by mobile phone and by the reason for blacklisting.
 */
namespace JALNOREL.Promotion.Contract.QueryDto
{
    public class PromotionTTClueBlacklistSearchDto:EntitySearchDto
    {
        /// <summary>
        /// 手机号
        /// </summary>
        public string MobilePhone { get; set; }

        /// <summary>
        /// 加入黑名单原因
        /// </summary>
        public string Reason { get; set; }
    }
}
