/*
 * Records one money movement on a promotion account: a typed amount with its date, the operating
 * user and time, a credential string and a note. The account name is repeated for display.
 * Credential and Note have no initializer and may be null.
 */
using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    public class PromotionTTAccountFinanceDetailDto : EntityDto
    {
        public virtual int PromotionTTAccountId { get; set; }

        public virtual FinanceDetailTypeDto Type { get; set; }

        public virtual string TypeText { get; set; }

        public virtual decimal Money { get; set; }

        public virtual DateTime Date { get; set; }

        public virtual int OPUserId { get; set; }

        public virtual string OPUserName { get; set; } = string.Empty;

        public virtual DateTime OPTime { get; set; }

        public virtual string Credential { get; set; }

        public virtual string Note { get; set; }

        public virtual string PromotionTTAccountName { get; set; } = string.Empty;
    }
}
