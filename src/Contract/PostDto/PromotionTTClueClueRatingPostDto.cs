/*
 * Sets the rating of the clue with this Id; the type allows ClueRating to be null.
 */
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTClueClueRatingPostDto
{
    public int Id { get; set; }

        public PromotionClueRatingDto? ClueRating { get; set; }
}
