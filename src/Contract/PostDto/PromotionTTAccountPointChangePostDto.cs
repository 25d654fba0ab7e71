/*
 * Describes one change to an account's point balance: the balance before, the amount applied, the
 * balance after, when and by which operator, with an optional note capped at 1020 characters. The
 * three point values are set independently, and nothing here checks that OriPoint plus OPPoint
 * equals PointTotal.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTAccountPointChangePostDto
{

    public Nullable<int> Id { get; set; }

        [Required(ErrorMessage = "所属推广账号Id不能为空")]
        public virtual int PromotionTTAccountId { get; set; }

        [Required(ErrorMessage = "原点数不能为空")]
        public virtual double OriPoint { get; set; }

        [Required(ErrorMessage = "发生点数不能为空")]
        public virtual double OPPoint { get; set; }

        [Required(ErrorMessage = "现点数不能为空")]
        public virtual double PointTotal { get; set; }

        [Required(ErrorMessage = "发生时间不能为空")]
        public virtual DateTime AddTime { get; set; }

        public virtual int OPUserId { get; set; }

        [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
        public virtual string Note { get; set; }

        public virtual string PromotionTTAccountName { get; set; } = string.Empty;

        public virtual string OPUserName { get; set; } = string.Empty;
}
