/*
 * Payload for a clue sale detail record, keyed by using department, channel, date and user, with a
 * daily assign count and a status.
 */
using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class PromotionClueSaleDetailPostDto
    {
        /// <summary>
        /// Id is nullable, so the payload can be sent without one.
        /// </summary>
        public int? Id { get; set; }

        public int UseDepartmentId { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only strings, and MaxLength counts
        /// characters, so a 101-character name fails. The same pair of attributes guards
        /// DepartmentName and UserName.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("使用单位不能为空" ))]
        [System.ComponentModel.DataAnnotations.MaxLength(100, ErrorMessage = "使用单位长度不能超过100")]
        public string UseDepartmentName { get; set; }

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("推广渠道不能为空" ))]
        public PromotionChannelTypeDto ChannelType { get; set; }

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("日期不能为空" ))]
        public DateTime Date { get; set; }

        /// <summary>
        /// DepartmentId and UserId are plain ints with no validation attached, so an unset value
        /// arrives as 0.
        /// </summary>
        public int DepartmentId { get; set; }

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("部门名称不能为空" ))]
        [System.ComponentModel.DataAnnotations.MaxLength(100, ErrorMessage = "部门名称长度不能超过100")]
        public string DepartmentName { get; set; }

        public int UserId { get; set; }

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("用户名称不能为空" ))]
        [System.ComponentModel.DataAnnotations.MaxLength(100, ErrorMessage = "用户名称长度不能超过100")]
        public string UserName { get; set; }

        public int TodayAssignCount { get; set; }

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("状态不能为空" ))]
        public PromotionClueSaleDetailStatusDto Status { get; set; }
    }
}
