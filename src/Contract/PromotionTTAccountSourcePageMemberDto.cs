/*
 * Gives one user a role and a rate on a source-page row, with a confirmation status and time.
 * SourcePageURL, PlanName and ModuleName read straight through the PromotionTTAccountSourcePage
 * reference. That reference must be set before any of them is read, or the read throws
 * NullReferenceException.
 */
using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    public class PromotionTTAccountSourcePageMemberDto : EntityDto
    {
        public virtual int UserId { get; set; }

        public virtual string UserName { get; set; } = string.Empty;

        public virtual PromotionTTAccountSourcePageRoleDto Role { get; set; }

        public virtual string RoleText { get; set; }

        public virtual double Rate { get; set; }

        public virtual PromotionTTAccountSourcePageMemberStatusDto Status { get; set; }

        public virtual string StatusText { get; set; }
        public virtual DateTime ConfirmTime { get; set; }

        public virtual PromotionTTAccountSourcePageDto PromotionTTAccountSourcePage { get; set; }

        public virtual string SourcePageURL => PromotionTTAccountSourcePage.SourcePage;

        public virtual string PlanName => PromotionTTAccountSourcePage.PlanName;

        public virtual string ModuleName => PromotionTTAccountSourcePage.ModuleName;

    }
}
