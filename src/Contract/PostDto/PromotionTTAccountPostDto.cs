/*
 * Carries a promotion ad account's settings and running figures: identity and display fields,
 * channel type and mode, credentials, owner and department, point balances, and lead and fan
 * counts with unit prices and conversion rates. It also holds optional links to a primary account,
 * an MP account and a follow-gift coupon plan. Validation rules come from DataAnnotations
 * attributes. Id is nullable so the same shape can describe a record not yet stored.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTAccountPostDto
{

    public Nullable<int> Id { get; set; }

        /// <summary>
        /// Defaults to a single dash instead of an empty string, so an account saved without an
        /// email still holds a non-empty value within the 400-character limit.
        /// </summary>
        [MaxLength(400, ErrorMessage = "帐户名长度不能超过400")]
        public string EMail { get; set; } = "-";

        [Required(ErrorMessage = "广告主名称不能为空")]
        [MaxLength(400, ErrorMessage = "广告主名称长度不能超过400")]
        public string AdName { get; set; } = string.Empty;

        [Required(ErrorMessage = "广告主Id不能为空")]
        [MaxLength(400, ErrorMessage = "广告主Id长度不能超过400")]
        public string AdId { get; set; } = string.Empty;

        public int Version { get; set; }

        /// <summary>
        /// System.Text.Json skips this property in both directions, so a JSON body can never set it
        /// and responses never include it; server code must assign the supplier before anything
        /// reads it.
        /// </summary>
        [Required(ErrorMessage = "所属供应商Id不能为空")]
        [JsonIgnore]
        public PromotionSupplierDto PromotionSupplier { get; set; }

        /// <summary>
        /// Computed on every read and never stored; for AdName "Shop" and AdId "123" it yields
        /// "Shop(123)". Being get-only, it is written to JSON but ignored when JSON is read.
        /// </summary>
        public string ShowName { get { return AdName + "(" + AdId + ")"; } }

        [Required(ErrorMessage = "渠道类型不能为空")]
        public PromotionChannelTypeDto ChannelType { get; set; }

        [Required(ErrorMessage = "渠道模式不能为空")]
        public PromotionChannelModeDto ChannelMode { get; set; }

        /// <summary>
        /// Like AppToken below, the key is excluded from JSON, so credentials are neither accepted
        /// from request bodies nor returned in responses and must be set by server code.
        /// </summary>
        [Required(ErrorMessage = "Key不能为空")]
        [MaxLength(400, ErrorMessage = "Key长度不能超过400")]
        [JsonIgnore]
        public string AppKey { get; set; } = string.Empty;

        [Required(ErrorMessage = "Token不能为空")]
        [MaxLength(400, ErrorMessage = "Token长度不能超过400")]
        [JsonIgnore]
        public string AppToken { get; set; } = string.Empty;

        public Nullable<int> DepartmentId { get; set; }

        public string DepartmentName { get; set; } = string.Empty;

        public Nullable<int> OwnUserId { get; set; }

        public string OwnUserName { get; set; } = string.Empty;

        [Required(ErrorMessage = "投放状态不能为空")]
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// InitPoint, Points, UsedPoints and ThisMonthUsedPoints are doubles, while unit prices,
        /// order totals and Balance are decimals, so arithmetic that mixes them needs explicit
        /// conversion.
        /// </summary>
        [Required(ErrorMessage = "初始点数不能为空")]
        public double InitPoint { get; set; }

        [Required(ErrorMessage = "可用点数不能为空")]
        public double Points { get; set; }

        [Required(ErrorMessage = "累计投放点数不能为空")]
        public double UsedPoints { get; set; }

        [Required(ErrorMessage = "本月累计投放不能为空")]
        public double ThisMonthUsedPoints { get; set; }

        [Required(ErrorMessage = "线索数量不能为空")]
        public int ClueCount { get; set; }

        [Required(ErrorMessage = "线索单价不能为空")]
        public decimal CluePrice { get; set; }

        [Required(ErrorMessage = "进粉数量不能为空")]
        public int FanCount { get; set; }

        [Required(ErrorMessage = "粉丝单价不能为空")]
        public decimal FanPrice { get; set; }

        [Required(ErrorMessage = "进粉比例不能为空")]
        public double ClueFanRate { get; set; }

        [Required(ErrorMessage = "成交金额不能为空")]
        public decimal OrderTotal { get; set; }

        [Required(ErrorMessage = "线索转化比例不能为空")]
        public double ClueConvertRate { get; set; }

        [Required(ErrorMessage = "粉丝转化比例不能为空")]
        public double FanConvertRate { get; set; }

        [Required(ErrorMessage = "首单业绩比例不能为空")]
        public double FirstOrderRate { get; set; }

        [Required(ErrorMessage = "复购业绩比例不能为空")]
        public double AgainOrderRate { get; set; }

        /// <summary>
        /// The link fields below come in id and name pairs; only the ids are nullable, and the
        /// names are display copies that this class does not keep in step with the ids.
        /// </summary>
        public Nullable<int> PrimaryAccountId { get; set; }

        public string PrimaryAccountName { get; set; }

        public Nullable<int> LinkMPAccountId { get; set; }

        public string LinkMPAccountName { get; set; }

        public Nullable<int> FollowGiftCouponPlanId { get; set; }

        public string FollowGiftCouponPlanName { get; set; }

        public string FollowGiftCouponPlanText { get; set; }

        public string FollowGiftCouponMaterialId { get; set; }

        public string MPAccountScene { get; set; }

        [Required(ErrorMessage = "帐号类型不能为空")]
        public PromotionTTAccountTypeDto AccountType { get; set; }

        [Required(ErrorMessage = "余额不能为空")]
        public decimal Balance { get; set; }

        public GeneralBooleanDto ClueKeep { get; set; }

        public GeneralBooleanDto IsTokenRefresh { get; set; }

        public PromotionTTAccountAssignRoleDto AssignRole { get; set; }

        public PromotionTTAccountCostCalculationRuleDto CostCalculationRule { get; set; }

        public string Note { get; set; }

        public decimal Rebate { get; set; }

        public Nullable<int> UseCompanyId { get; set; }

        public string UseCompanyName { get; set; }
}
