/*
 * Holds one promotion account's monthly figures for an ad plan and landing module: leads, fans and
 * orders with their prices and rates, plus the members sharing the page. Several values are
 * computed on every read rather than stored. ProductionRatio compares order total with lead spend.
 * SingleFan gives order total per fan. Each lead-level rate gives that level's share of ClueCount
 * as a percentage.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTAccountSourcePagePostDto
{

    public Nullable<int> Id { get; set; }

        public virtual int PromotionTTAccountId { get; set; }

        public virtual string PromotionTTAccountName { get; set; } = string.Empty;

        public virtual Nullable<int> UserId { get; set; }

        public virtual string UserName { get; set; } = string.Empty;

        [Required(ErrorMessage = "月度不能为空")]
        public virtual DateTime Month { get; set; }

        [Required(ErrorMessage = "广告计划Id不能为空")]
        [MaxLength(400, ErrorMessage = "广告计划Id长度不能超过400")]
        public virtual string PlanId { get; set; }

        [Required(ErrorMessage = "广告计划名称不能为空")]
        [MaxLength(400, ErrorMessage = "广告计划名称长度不能超过400")]
        public virtual string PlanName { get; set; }

        [Required(ErrorMessage = "落地页Id不能为空")]
        [MaxLength(400, ErrorMessage = "落地页Id长度不能超过400")]
        public virtual string ModuleId { get; set; }

        [Required(ErrorMessage = "落地页名称不能为空")]
        [MaxLength(400, ErrorMessage = "落地页名称长度不能超过400")]
        public virtual string ModuleName { get; set; }

        [Required(ErrorMessage = "落地页地址不能为空")]
        [MaxLength(1020, ErrorMessage = "落地页地址长度不能超过1020")]
        public virtual string SourcePage { get; set; }

        [Required(ErrorMessage = "线索数量不能为空")]
        public virtual int ClueCount { get; set; }

        [Required(ErrorMessage = "线索单价不能为空")]
        public virtual decimal CluePrice { get; set; }

        [Required(ErrorMessage = "进粉数量不能为空")]
        public virtual int FanCount { get; set; }

        [Required(ErrorMessage = "粉丝单价不能为空")]
        public virtual decimal FanPrice { get; set; }

        [Required(ErrorMessage = "进粉比例不能为空")]
        public virtual double ClueFanRate { get; set; }

        [Required(ErrorMessage = "成交订单不能为空")]
        public virtual int OrderCount { get; set; }

        [Required(ErrorMessage = "成交金额不能为空")]
        public virtual decimal OrderTotal { get; set; }

        [Required(ErrorMessage = "线索转化比例不能为空")]
        public virtual double ClueConvertRate { get; set; }

        [Required(ErrorMessage = "粉丝转化比例不能为空")]
        public virtual double FanConvertRate { get; set; }

        /// <summary>
        /// Lead spend is CluePrice times ClueCount. When spend is above zero the result is "1:"
        /// plus order total over spend with two decimals; otherwise it is "1:0". Example: price 50
        /// and 20 leads give spend 1000, so an order total of 3000 shows "1:3.00".
        /// </summary>
        public virtual string ProductionRatio { get { if (this.CluePrice * this.ClueCount > 0) { return $"1:{(this.OrderTotal / (this.CluePrice * this.ClueCount)):0.00}"; } else return "1:0"; } }

        /// <summary>
        /// Gives order total per fan, rounded to two places with decimal Math.Round's default
        /// to-even midpoint rule, so 0.125 becomes 0.12. A zero or negative FanCount returns 0
        /// instead of dividing.
        /// </summary>
        public virtual decimal SingleFan { get { if (FanCount > 0) { return Math.Round(OrderTotal / FanCount, 2); } return 0; } }

        public virtual Nullable<int> UpdateUserId { get; set; }

        [MaxLength(133, ErrorMessage = "修改人员长度不能超过133")]
        public virtual string UpdateUserName { get; set; } = string.Empty;

        /// <summary>
        /// UpdateTime is a non-nullable DateTime, so a missing value binds as DateTime.MinValue
        /// rather than null.
        /// </summary>
        [Required(ErrorMessage = "修改时间不能为空")]
        public virtual DateTime UpdateTime { get; set; }

        public virtual string Note { get; set; }

        public virtual PromotionTTAccountSourcePageStatusDto Status { get; set; }

        public virtual ICollection<PromotionTTAccountSourcePageMemberDto> PromotionTTAccountSourcePageMembers { get; set; }

        public virtual int NoLevelClueCount { get; set; }

        /// <summary>
        /// This rate and the other level rates return "-" when ClueCount is zero or negative.
        /// Otherwise they return the level's count as a percentage of ClueCount with two decimals
        /// and no percent sign; the double cast avoids integer division. Example: 3 of 8 leads give
        /// "37.50".
        /// </summary>
        public virtual string NoLevelClueCountRate { get { if (ClueCount<=0) { return "-"; } return (NoLevelClueCount/(double)ClueCount *100).ToString("0.00") ; } }

        public virtual int LevelAClueCount { get; set; }

        public virtual string LevelAClueCountRate { get { if (ClueCount <= 0) { return "-"; } return (LevelAClueCount / (double)ClueCount * 100).ToString("0.00"); } }
        
        public virtual int LevelBClueCount { get; set; }

        public virtual string LevelBClueCountRate { get { if (ClueCount <= 0) { return "-"; } return (LevelBClueCount / (double)ClueCount * 100).ToString("0.00"); } }

        public virtual int LevelCClueCount { get; set; }

        public virtual string LevelCClueCountRate { get { if (ClueCount <= 0) { return "-"; } return (LevelCClueCount / (double)ClueCount * 100).ToString("0.00"); } }

        public virtual int LevelADlueCount { get; set; }

        public virtual string LevelADlueCountRate { get { if (ClueCount <= 0) { return "-"; } return (LevelADlueCount / (double)ClueCount * 100).ToString("0.00"); } }
}
