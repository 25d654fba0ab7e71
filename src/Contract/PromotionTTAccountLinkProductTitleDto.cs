/*
 * Links a product title to a promotion account and, optionally, to a primary account. The primary
 * account id is nullable, while both name strings start empty.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    public class PromotionTTAccountLinkProductTitleDto : EntityDto
    {
        public virtual int PromotionTTAccountId { get; set; }

        public virtual int? PrimaryAccountId { get; set; }

        public virtual string Title { get; set; } = string.Empty;

        public virtual string PromotionTTAccountName { get; set; } = string.Empty;

        public virtual string PrimaryAccountName { get; set; } = string.Empty;
    }
}
