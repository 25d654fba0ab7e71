/*
 * Payload for a clue channel setting: an optional Id, the using department, a channel type, a date
 * and several integer counts.
 */
using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class PromotionClueChannelSettingPostDto
    {
        public int? Id { get; set; }

        public int UseDepartmentId { get; set; }

        public string UseDepartmentName { get; set; }
        
        /// <summary>
        /// Because ChannelType is nullable, Required can reject a missing value when the model is
        /// validated.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("推广渠道类型不能为空" ))]
        public PromotionChannelTypeDto? ChannelType { get; set; }

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("月份不能为空" ))]
        public DateTime Date { get; set; }

        public int ValidCount { get; set; }

        public int AssignCount { get; set; }

        public DateTime LastModifyTime { get; set; }

        public int OnlineCount { get; set; }
    }
}
