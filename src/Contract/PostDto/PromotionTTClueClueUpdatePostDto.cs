/*
 * Updates one clue by Id with a new status, image, note and optional rating, recording the acting
 * user's id and name; ClueRating may be null.
 */
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTClueClueUpdatePostDto
{
    public int Id { get; set; }

        public int UserId { get; set; }

        public string UserName { get; set; }

        public PromotionTTClueStatusDto Status { get; set; }

        public string Img { get; set; }

        public string Note { get; set; }

        public PromotionClueRatingDto? ClueRating { get; set; }
}
