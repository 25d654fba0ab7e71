/*
 * Describes one blacklisted phone number with when it was added, its submit count and an optional
 * reason of up to 1020 characters. The number itself is required and capped at 400 characters.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTClueBlacklistPostDto
{

    public Nullable<int> Id { get; set; }

        [Required(ErrorMessage = "手机号码不能为空")]
        [MaxLength(400, ErrorMessage = "手机号码长度不能超过400")]
        public virtual string MobilePhone { get; set; }

        public virtual DateTime AddTime { get; set; }

        public virtual int SubmitCount { get; set; }

        [MaxLength(1020, ErrorMessage = "拉黑原因长度不能超过1020")]
        public virtual string Reason { get; set; }
}
