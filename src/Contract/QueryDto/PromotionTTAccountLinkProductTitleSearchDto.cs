/*
 * Paged, sorted keyword search for linked product titles.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.QueryDto
{
    public class PromotionTTAccountLinkProductTitleSearchDto : EntitySearchDto
    {
        public string Keyword { get; set; }
    }
}
