/*
 * Records one dated spend entry for a promotion account, with its leads, fans, orders and
 * performance figures, plus submit and approval stamps. Two values are derived on every read.
 * Rebate divides the spent points by one plus the rebate rate. ProductionRatio divides cumulative
 * effective performance by that Rebate. ToDecimal turns Rebate's rounded text back into a number.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTAccountPutLogPostDto
{

    public Nullable<int> Id { get; set; }

        [Required(ErrorMessage = "当月有效业绩不能为空")]
        public virtual decimal MonthEffectivePerformance { get; set; }

        [Required(ErrorMessage = "累计有效业绩不能为空")]
        public virtual decimal CumulativeEffectivePerformance { get; set; }

        [Required(ErrorMessage = "所属推广账号Id不能为空")]
        public virtual int PromotionTTAccountId { get; set; }

        public virtual PromotionChannelTypeDto ChannelType { get; set; }

        [Required(ErrorMessage = "发生日期不能为空")]
        public virtual DateTime AddDate { get; set; }

        [Required(ErrorMessage = "消耗点数不能为空")]
        public virtual double Point { get; set; }

        [Required(ErrorMessage = "线索数量不能为空")]
        public virtual int ClueCount { get; set; }

        [Required(ErrorMessage = "线索单价不能为空")]
        public virtual decimal CluePrice { get; set; }

        [Required(ErrorMessage = "进粉数量不能为空")]
        public virtual int FanCount { get; set; }

        [Required(ErrorMessage = "粉丝单价不能为空")]
        public virtual decimal FanPrice { get; set; }

        public virtual string PromotionTTAccountName { get; set; } = string.Empty;

        [Required(ErrorMessage = "进粉比例不能为空")]
        public virtual double ClueFanRate { get; set; }

        [Required(ErrorMessage = "成交订单不能为空")]
        public virtual int OrderCount { get; set; }

        [Required(ErrorMessage = "成交金额不能为空")]
        public virtual decimal OrderTotal { get; set; }

        [Required(ErrorMessage = "当月成交")]
        public virtual decimal CurrentOrderTotal { get; set; }

        [Required(ErrorMessage = "线索转化比例不能为空")]
        public virtual double ClueConvertRate { get; set; }

        [Required(ErrorMessage = "粉丝转化比例不能为空")]
        public virtual double FanConvertRate { get; set; }

        /// <summary>
        /// Shows cumulative effective performance per unit of Rebate as "1:x" with two decimals. It
        /// falls back to "1:0" when Rebate is zero or negative, which avoids dividing by zero.
        /// Example: performance 2500 and Rebate 1000 give "1:2.50".
        /// </summary>
        public virtual string ProductionRatio { get { if (this.Rebate > 0) { return string.Format("1:{0}", (this.CumulativeEffectivePerformance / this.Rebate).ToString("0.00")); } else return "1:0"; } }

        public virtual int OPUserId { get; set; }

        public virtual string OPUserName { get; set; } = string.Empty;

        public virtual Nullable<int> ApprovalUserId { get; set; }

        public virtual string ApprovalUserName { get; set; } = string.Empty;

        [Required(ErrorMessage = "状态不能为空")]
        public virtual PromotionTTAccountPutLogStatusDto Status { get; set; }

        [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
        public virtual string Note { get; set; }

        public virtual DateTime CreateTime { get; set; }


        public virtual Nullable<DateTime> SubmitTime { get; set; }

        public virtual Nullable<DateTime> ApprovalTime { get; set; }

        public virtual Nullable<int> UseCompanyId { get; set; }

        public virtual string UseCompanyName { get; set; }

        public virtual double RebateRate { get; set; }

        /// <summary>
        /// Removes the rebate percentage from the spent points as Point / (1 + RebateRate / 100),
        /// rounded to two places through text and parsed back. Example: Point 1100 and RebateRate
        /// 10 give 1000.00. If RebateRate is -100, the double division yields infinity or NaN,
        /// whose text does not parse, so Rebate becomes 0.
        /// </summary>
        public virtual decimal Rebate { get { return ToDecimal((Point / (1 + (RebateRate / 100))).ToString("0.00"), 0); } }

        /// <summary>
        /// Parses with the current culture and returns defaultValue instead of throwing when the
        /// text is null, empty or not a number.
        /// </summary>
        public static decimal ToDecimal(string s,decimal defaultValue)
        {
            if(!decimal.TryParse(s, out decimal result))
            {
                return defaultValue;
            }
            return result;
        }

        public virtual int PromotionSupplierId { get; set; }

        public virtual string PromotionSupplierName { get; set; }

        public virtual decimal ClueCost { get; set; }
}
