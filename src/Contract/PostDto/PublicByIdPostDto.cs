/*
 * Wraps a single int PublicId as a request body.
 */
namespace JALNOREL.Promotion.Contract.PostDto
{
    public class PublicByIdPostDto
    {
        public int PublicId { get; set; }
    }
}
