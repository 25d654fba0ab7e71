/*
 * Paged, sorted search for point changes, optionally limited to one account.
 */
namespace JALNOREL.Promotion.Contract.QueryDto
{
    public class PromotionTTAccountPointChangeSearchDto : EntitySearchDto
    {
        public int? AccountId { get; set; }
    }
}
