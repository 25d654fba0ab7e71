/*
 * Identifies one source page by Id to mark invalid, with the operator's id and name recorded
 * alongside; only Id carries a Required attribute.
 */
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTAccountSourcePageInvalidPostDto
{
    [Required(ErrorMessage = "落地页Id不能为空")]
        public int Id { get; set; }

        public int OpUserId { get; set; }

        public string OpUser { get; set; }
}
