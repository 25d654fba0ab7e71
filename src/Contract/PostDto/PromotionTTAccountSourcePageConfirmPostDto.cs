/*
 * Names one source page by Id and the confirming operator; both are non-nullable ints, so an
 * omitted value arrives as 0.
 */
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTAccountSourcePageConfirmPostDto
{
    [Required(ErrorMessage = "落地页Id不能为空")]
        public int Id { get; set; }

        [Required(ErrorMessage = "操作人员Id不能为空")]
        public int OpUserId { get; set; }
}
