/*
 * Lists one mobile number on the clue blacklist, with when it was added, a submit counter and a
 * reason.
 */
using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    public class PromotionTTClueBlacklistDto : EntityDto
    {
        public virtual string MobilePhone { get; set; }

        public virtual DateTime AddTime { get; set; }

        public virtual int SubmitCount { get; set; }

        public virtual string Reason { get; set; }
    }
}
