/*
 * Names one source page by Id to submit, with the submitting operator's id and name; only Id has a
 * Required attribute.
 */
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTAccountSourcePageSubmitPostDto
{
    [Required(ErrorMessage = "落地页Id不能为空")]
        public int Id { get; set; }

        public int OpUserId { get; set; }

        public string OpUser { get; set; }
}
