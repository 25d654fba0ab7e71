/*
 * Holds one dated spend entry for a promotion account: points used, clue and fan figures, order
 * totals, approval fields and a status. Rebate and ProductionRatio are worked out on read from
 * this row's own Point, RebateRate and CumulativeEffectivePerformance, through the class's own
 * ToDecimal. No supplier object is needed to produce them.
 */
using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    public class PromotionTTAccountPutLogDto
    {
        public int? Id { get; set; }

        public int PromotionTTAccountId { get; set; }

        public string PromotionTTAccountName { get; set; } = string.Empty;

        public PromotionChannelTypeDto ChannelType { get; set; }

        public string ChannelTypeText { get; set; }

        public DateTime AddDate { get; set; }

        public double Point { get; set; }

        public int ClueCount { get; set; }

        public decimal CluePrice { get; set; }

        public int FanCount { get; set; }

        public decimal FanPrice { get; set; }

        public double ClueFanRate { get; set; }

        public int OrderCount { get; set; }

        public decimal OrderTotal { get; set; }

        public decimal CurrentOrderTotal { get; set; }

        public decimal MonthEffectivePerformance { get; set; }

        public decimal CumulativeEffectivePerformance { get; set; }

        /// <summary>
        /// Divides Point by 1 + RebateRate / 100 and rounds through a two-decimal string. Example:
        /// Point 2200 with RebateRate 10 gives 2000. A non-finite result fails the parse and gives
        /// 0.
        /// </summary>
        public decimal Rebate => ToDecimal((Point / (1 + (RebateRate / 100))).ToString("0.00"), 0m);

        public double ClueConvertRate { get; set; }

        public double FanConvertRate { get; set; }

        /// <summary>
        /// Compares CumulativeEffectivePerformance, not OrderTotal, with Rebate: 6000 over 2000
        /// reads "1:3.00". A rebate of zero or less gives "1:0" without dividing.
        /// </summary>
        public string ProductionRatio => Rebate > 0 ? $"1:{(CumulativeEffectivePerformance / Rebate).ToString("0.00")}" : "1:0";

        public int OPUserId { get; set; }

        public string OPUserName { get; set; } = string.Empty;

        public int? ApprovalUserId { get; set; }

        public string ApprovalUserName { get; set; } = string.Empty;

        /// <summary>
        /// 使用资金公司
        /// </summary>
        public int? UseCompanyId { get; set; }

        /// <summary>
        /// 使用资金公司名称
        /// </summary>
        public string UseCompanyName { get; set; }

        public double RebateRate { get; set; }

        public PromotionTTAccountPutLogStatusDto Status { get; set; }

        public string StatusText { get; set; }

        public string Note { get; set; }

        public DateTime CreateTime { get; set; }

        public DateTime? SubmitTime { get; set; }

        public DateTime? ApprovalTime { get; set; }

        /// <summary>
        /// 自定义Decimal解析
        /// </summary>
        /// <param name="s"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static decimal ToDecimal(string s, decimal defaultValue)
        {
            decimal result;

            // TryParse uses the current culture, matching the ToString in Rebate. Null or
            // unparsable input returns defaultValue.
            if (decimal.TryParse(s, out result))
            {
                return result;
            }
            return defaultValue;
        }

        public int PromotionSupplierId { get; set; }

        public string PromotionSupplierName { get; set; }

        public decimal ClueCost { get; set; }
    }
}
