/*
 * Records one point adjustment on a promotion account, with the starting value, the change, the
 * resulting total, and the operator and time.
 */
using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    public class PromotionTTAccountPointChangeDto : EntityDto
    {
        public virtual int PromotionTTAccountId { get; set; }

        public virtual double OriPoint { get; set; }

        public virtual double OPPoint { get; set; }

        /// <summary>
        /// Stored as given. Nothing here checks that PointTotal equals OriPoint plus OPPoint.
        /// </summary>
        public virtual double PointTotal { get; set; }

        public virtual DateTime AddTime { get; set; }

        public virtual int OPUserId { get; set; }

        public virtual string OPUserName { get; set; } = string.Empty;

        public virtual string Note { get; set; }

        public virtual string PromotionTTAccountName { get; set; } = string.Empty;

    }
}
