/*
 * Describes one promotion supplier: company and tax details, signing and invoice choices as enum
 * values with matching text fields, a rebate rate, and audit names and times. Every member is
 * virtual, so a subclass can override any of them.
 */
using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    public class PromotionSupplierDto : EntityDto
    {
        public virtual string Name { get; set; } = string.Empty;

        public virtual string CompanyName { get; set; } = string.Empty;

        public virtual string CompanyTaxNumber { get; set; } = string.Empty;

        public virtual GeneralCompanyDto SignedCompany { get; set; }

        public virtual string SignedCompanyText { get; set; }

        public virtual GeneralInvoiceTypeDto InvoiceType { get; set; }

        public virtual string InvoiceTypeText { get; set; }

        public virtual decimal Total { get; set; }

        /// <summary>
        /// Read as a percentage. PromotionTTAccountDto.Rebate divides UsedPoints by 1 + RebateRate
        /// / 100, so a value of 10 gives a divisor of 1.1.
        /// </summary>
        public virtual double RebateRate { get; set; }

        public virtual string Contact { get; set; } = string.Empty;

        public virtual string Phone { get; set; } = string.Empty;

        public virtual string AddUserName { get; set; } = string.Empty;

        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        public virtual string UpdateUserName { get; set; } = string.Empty;

        public virtual DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

        public virtual string Note { get; set; } = string.Empty;

        public virtual PromotionSupplierStatusDto Status { get; set; }

        public virtual string StatusText { get; set; }
    }
}
