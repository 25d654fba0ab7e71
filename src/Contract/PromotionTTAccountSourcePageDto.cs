/*
 * Holds one monthly row for a promotion account's source page, keyed by plan, module and page,
 * with clue, fan and order figures and a status. Several read-only members derive ratios and
 * per-level percentages from those counts on every read, and each one guards against a zero
 * denominator. The members collection lists the users attached to this row.
 */
using System;
using System.Collections.Generic;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    public class PromotionTTAccountSourcePageDto : EntityDto
    {
        public virtual int PromotionTTAccountId { get; set; }

        public virtual int? UserId { get; set; }

        public virtual string PromotionTTAccountName { get; set; } = string.Empty;

        public virtual string UserName { get; set; } = string.Empty;

        public virtual DateTime Month { get; set; }

        public virtual string PlanId { get; set; }

        public virtual string PlanName { get; set; }

        public virtual string ModuleId { get; set; }

        public virtual string ModuleName { get; set; }

        public virtual string SourcePage { get; set; }

        public virtual int ClueCount { get; set; }

        public virtual decimal CluePrice { get; set; }

        public virtual int FanCount { get; set; }

        public virtual decimal FanPrice { get; set; }

        public virtual double ClueFanRate { get; set; }

        public virtual int OrderCount { get; set; }

        public virtual decimal OrderTotal { get; set; }

        public virtual double ClueConvertRate { get; set; }

        public virtual double FanConvertRate { get; set; }

        /// <summary>
        /// Treats CluePrice times ClueCount as spend. Price 20 and 50 clues give 1000, so an
        /// OrderTotal of 3000 reads "1:3.00". Zero spend gives "1:0".
        /// </summary>
        public virtual string ProductionRatio => CluePrice * ClueCount > 0 ? $"1:{OrderTotal / (CluePrice * ClueCount):0.00}" : "1:0";

        /// <summary>
        /// Math.Round with no mode rounds half to even. OrderTotal 1000 over 3 fans gives 333.33,
        /// and no fans gives 0.
        /// </summary>
        public virtual decimal SingleFan => FanCount > 0 ? Math.Round(OrderTotal / FanCount, 2) : 0m;

        public virtual int NoLevelClueCount { get; set; }

        /// <summary>
        /// Gives a share of ClueCount as a percentage string with two decimals: 5 of 20 gives
        /// "25.00", and with no clues the text is "-". The level A, B, C and LevelADlueCount rates
        /// below follow the same pattern.
        /// </summary>
        public virtual string NoLevelClueCountRate => ClueCount > 0 ? ((double)NoLevelClueCount / ClueCount * 100).ToString("0.00") : "-";

        public virtual int LevelAClueCount { get; set; }

        public virtual string LevelAClueCountRate => ClueCount > 0 ? ((double)LevelAClueCount / ClueCount * 100).ToString("0.00") : "-";

        public virtual int LevelBClueCount { get; set; }

        public virtual string LevelBClueCountRate => ClueCount > 0 ? ((double)LevelBClueCount / ClueCount * 100).ToString("0.00") : "-";

        public virtual int LevelCClueCount { get; set; }

        public virtual string LevelCClueCountRate => ClueCount > 0 ? ((double)LevelCClueCount / ClueCount * 100).ToString("0.00") : "-";

        public virtual int LevelADlueCount { get; set; }

        public virtual string LevelADlueCountRate => ClueCount > 0 ? ((double)LevelADlueCount / ClueCount * 100).ToString("0.00") : "-";

        public virtual string Note { get; set; }

        public virtual int? UpdateUserId { get; set; }

        public virtual string UpdateUserName { get; set; } = string.Empty;

        public virtual DateTime UpdateTime { get; set; }

        public virtual PromotionTTAccountSourcePageStatusDto Status { get; set; }

        public virtual string StatusText { get; set; }

        public virtual ICollection<PromotionTTAccountSourcePageMemberDto> PromotionTTAccountSourcePageMembers { get; set; }
    }
}
