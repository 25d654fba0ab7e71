/*
 * Holds one row of clue counts for a department, a channel type and a date. The enum's display
 * text is carried separately in ChannelTypeText.
 */
using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.Promotion.Contract
{
    public class PromotionClueChannelSettingDto : EntityDto
    {
        public int UseDepartmentId { get; set; }

        public string UseDepartmentName { get; set; }

        public PromotionChannelTypeDto ChannelType { get; set; }

        public string ChannelTypeText { get; set; }

        public DateTime Date { get; set; }

        /// <summary>
        /// ValidCount, AssignCount and OnlineCount are separate stored integers. Nothing here
        /// checks one against another.
        /// </summary>
        public int ValidCount { get; set; }

        public int AssignCount { get; set; }

        public DateTime LastModifyTime { get; set; }

        public int OnlineCount { get; set; }
    }
}
