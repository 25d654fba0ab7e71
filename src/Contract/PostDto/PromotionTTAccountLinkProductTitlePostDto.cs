/*
 * Links a product title of at most 340 characters to promotion account PromotionTTAccountId,
 * optionally together with a primary account given by id and name.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class PromotionTTAccountLinkProductTitlePostDto
    {
        /// <summary>
        /// id
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 所属推广帐号Id
        /// </summary>
        [Required(ErrorMessage = "所属推广帐号Id不能为空")]
        public virtual int PromotionTTAccountId { get; set; }

        public virtual string PromotionTTAccountName { get; set; } = string.Empty;

        /// <summary>
        /// PrimaryAccountId is nullable while PrimaryAccountName starts as an empty string; neither
        /// carries validation.
        /// </summary>
        public virtual int? PrimaryAccountId { get; set; }

        public virtual string PrimaryAccountName { get; set; } = string.Empty;

        /// <summary>
        /// 标题名称	
        /// </summary>
        [Required(ErrorMessage = "标题名称不能为空")]
        [MaxLength(340, ErrorMessage = "标题名称长度不能超过340")]
        public virtual string Title { get; set; } = string.Empty;
    }
}
