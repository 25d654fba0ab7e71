/*
 * Pairs a clue id with a promotion account id in one request body.
 */
namespace JALNOREL.Promotion.Contract.PostDto
{
    public class PromotionTTClueByTTAccountUpdateIdPostDto
    {

        public int PromotionTTClueId { get; set; }

        public int PromotionTTAccountId { get; set; }

    }
}
