/*
 * Carries one link between a promotion account and a WechatInfo record, as the two ids plus
 * display copies of the account name, WeChat name, owner, account, QR code and the adding user. Id
 * is nullable so a request can leave it unset.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTAccountLinkWechatInfoPostDto
{

    public Nullable<int> Id { get; set; }

        public virtual int PromotionTTAccountId { get; set; }

        public virtual int WechatInfoId { get; set; }

        public virtual int AddUserId { get; set; }

        public virtual string PromotionTTAccountName { get; set; } = string.Empty;

        public virtual string WechatInfoName { get; set; } = string.Empty;

        public virtual string WechatInfoOwn { get; set; } = string.Empty;

        public virtual string QRCode { get; set; } = string.Empty;

        public virtual string WechatInfoAccount { get; set; } = string.Empty;

        /// <summary>
        /// Starts at a fixed early placeholder date from the initializer rather than the DateTime
        /// default, so an unset value reads as that date.
        /// </summary>
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        public virtual string AddUserName { get; set; } = string.Empty;
}
