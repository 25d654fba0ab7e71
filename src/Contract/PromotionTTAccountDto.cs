/*
 * Describes one promotion account with its supplier, ownership, point balances and performance
 * figures, plus a Text twin for each enum shown in lists. Rebate and ProductionRatio are never
 * stored. They are worked out on every read from UsedPoints, OrderTotal and
 * PromotionSupplier.RebateRate, so they follow any change to those inputs. ToDecimal is the
 * parse-or-default helper that Rebate goes through.
 */
using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    public class PromotionTTAccountDto
    {
        public int Id { get; set; }

        public int Version { get; set; }

        /// <summary>
        /// May be null. Rebate checks for null and then returns zero instead of reading RebateRate.
        /// </summary>
        public PromotionSupplierDto PromotionSupplier { get; set; }

        public string ShowPromotionSupplier { get; set; }

        public string ShowName { get; set; }

        public string AdName { get; set; } = string.Empty;

        public string AdId { get; set; } = string.Empty;

        public string EMail { get; set; } = string.Empty;

        public string AppKey { get; set; } = string.Empty;

        public string AppToken { get; set; } = string.Empty;

        public PromotionChannelTypeDto ChannelType { get; set; }

        public PromotionChannelModeDto ChannelMode { get; set; }

        public int? DepartmentId { get; set; }

        public string DepartmentName { get; set; } = string.Empty;

        public int? OwnUserId { get; set; }

        public string OwnUserName { get; set; } = string.Empty;

        public GeneralStatusDto Status { get; set; }

        public double InitPoint { get; set; }

        public double Points { get; set; }

        public double UsedPoints { get; set; }

        public double ThisMonthUsedPoints { get; set; }

        public int ClueCount { get; set; }

        public decimal CluePrice { get; set; }

        public int FanCount { get; set; }

        public decimal FanPrice { get; set; }

        public double ClueFanRate { get; set; }

        public decimal OrderTotal { get; set; }

        /// <summary>
        /// Takes UsedPoints net of the supplier rebate rate, then rounds by formatting to two
        /// decimals and parsing back. Example: UsedPoints 1100 with RebateRate 10 gives 1100 / 1.1
        /// = 1000, formatted as "1000.00" and parsed to 1000. A non-finite quotient, such as a rate
        /// of -100 making the divisor zero, fails the parse and yields 0.
        /// </summary>
        public decimal Rebate => null != PromotionSupplier ? ToDecimal((UsedPoints / (1 + (PromotionSupplier.RebateRate / 100))).ToString("0.00"), 0m) : 0m;

        /// <summary>
        /// Divides OrderTotal by Rebate, so an OrderTotal of 5000 over a Rebate of 1000 reads
        /// "1:5.00". A rebate of zero or less returns "1:0" first, which also keeps the division
        /// away from zero.
        /// </summary>
        public string ProductionRatio => Rebate > 0 ? $"1:{(OrderTotal / Rebate).ToString("0.00")}" : "1:0";

        public double ClueConvertRate { get; set; }

        public double FanConvertRate { get; set; }

        public double FirstOrderRate { get; set; }

        public double AgainOrderRate { get; set; }
        public int? PrimaryAccountId { get; set; }

        public string PrimaryAccountName { get; set; }

        public int? LinkMPAccountId { get; set; }

        public string LinkMPAccountName { get; set; }

        public int? FollowGiftCouponPlanId { get; set; }

        public string FollowGiftCouponPlanName { get; set; }

        public string FollowGiftCouponPlanText { get; set; }

        public string FollowGiftCouponMaterialId { get; set; }

        public string MPAccountScene { get; set; }

        public PromotionTTAccountTypeDto AccountType { get; set; }

        /// <summary>
        /// 使用资金公司
        /// </summary>
        public int? UseCompanyId { get; set; }

        /// <summary>
        /// 使用资金公司名称
        /// </summary>
        public string UseCompanyName { get; set; }

        /// <summary>
        /// 账户余额(Text表)
        /// </summary>
        public decimal Balance { get; set; }

        /// <summary>
        /// 线索保留
        /// </summary>
        public GeneralBooleanDto ClueKeep { get; set; }

        /// <summary>
        /// 刷新令牌开关
        /// </summary>
        public GeneralBooleanDto IsTokenRefresh { get; set; }

        /// <summary>
        /// 配置
        /// </summary>
        public PromotionTTAccountAssignRoleDto AssignRole { get; set; }

        /// <summary>
        /// 计算规则
        /// </summary>
        public PromotionTTAccountCostCalculationRuleDto CostCalculationRule { get; set; }

        public string Note { get; set; }

        #region Text

        /// <summary>
        /// Each Text property holds the display string for its matching enum and is set separately.
        /// Changing the enum does not update it.
        /// </summary>
        public string ChannelTypeText { get; set; }

        public string ChannelModeText { get; set; }

        public string StatusText { get; set; }

        public string AccountTypeText { get; set; }

        public string ClueKeepText { get; set; }

        public string IsTokenRefreshText { get; set; }

        public string AssignRoleText { get; set; }

        public string CostCalculationRuleText { get; set; }

        /// <summary>
        /// 自定义Decimal解析
        /// </summary>
        /// <param name="s"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static decimal ToDecimal(string s, decimal defaultValue)
        {
            // decimal.TryParse uses the current culture, the same culture the ToString in Rebate
            // used, so the two-decimal round trip stays consistent. Null or unparsable input
            // returns defaultValue.
            decimal result;

            if (decimal.TryParse(s, out result))
            {
                return result;
            }
            return defaultValue;
        }
        #endregion

        public string ModuleName { get; set; }

        public string SourcePage { get; set; }
    }
}
