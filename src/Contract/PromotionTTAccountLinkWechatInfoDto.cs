/*
 * Links a promotion account to one WechatInfo record by id. It copies that record's name, owner,
 * account and QR code string for display, along with who added the link and when. Every string
 * starts empty rather than null.
 */
using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    public class PromotionTTAccountLinkWechatInfoDto : EntityDto
    {
        public virtual int PromotionTTAccountId { get; set; }

        public virtual int WechatInfoId { get; set; }

        public virtual string PromotionTTAccountName { get; set; } = string.Empty;

        public virtual string WechatInfoName { get; set; } = string.Empty;

        public virtual string WechatInfoOwn { get; set; } = string.Empty;

        public virtual string QRCode { get; set; } = string.Empty;

        public virtual string WechatInfoAccount { get; set; } = string.Empty;

        public virtual int AddUserId { get; set; }

        public virtual string AddUserName { get; set; } = string.Empty;

        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
    }
}
