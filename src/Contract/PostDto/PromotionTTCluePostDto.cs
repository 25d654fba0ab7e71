/*
 * Carries one captured lead: its external clue id, contact name and phone, capture and submit
 * times, status and repeat-submit count. It also holds the source ad plan, module and page, the
 * price, the owning promotion account, assignment to a department and user, rating, points and
 * extra details. Validation comes from DataAnnotations attributes, with the required text fields
 * capped at 100 characters.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTCluePostDto
{

    public Nullable<int> Id { get; set; }

        [Required(ErrorMessage = "线索Id不能为空")]
        [MaxLength(100, ErrorMessage = "线索Id长度不能超过100")]
        public string ClueId { get; set; }

        [Required(ErrorMessage = "入库时间不能为空")]
        public DateTime AddTime { get; set; }

        [Required(ErrorMessage = "姓名不能为空")]
        [MaxLength(100, ErrorMessage = "姓名长度不能超过100")]
        public string RealName { get; set; }

        [Required(ErrorMessage = "联系电话不能为空")]
        [MaxLength(100, ErrorMessage = "联系电话长度不能超过100")]
        public string Phone { get; set; }

        [Required(ErrorMessage = "提交时间不能为空")]
        public DateTime SubmitTime { get; set; }

        [Required(ErrorMessage = "状态不能为空")]
        public PromotionTTClueStatusDto Status { get; set; }

        [Required(ErrorMessage = "累积提交次数不能为空")]
        public int AddCount { get; set; }

        [MaxLength(255, ErrorMessage = "转化备注长度不能超过255")]
        public string CompleteNote { get; set; }

        /// <summary>
        /// Non-nullable, so a lead that was never completed binds as DateTime.MinValue.
        /// </summary>
        public DateTime CompleteTime { get; set; }

        public string OriData { get; set; }

        public string AdPlanId { get; set; }

        public string AdPlanName { get; set; }

        public string ModuleId { get; set; }

        public string ModuleName { get; set; }

        public string TTAppName { get; set; }

        public string SourcePage { get; set; }

        public string RepeatAddCountNote { get; set; }

        public decimal Price { get; set; }

        public PromotionTTAccountDto PromotionTTAccount { get; set; }

        public Nullable<int> AssignUserId { get; set; }

        public Nullable<int> AssignDepartmentId { get; set; }

        [MaxLength(100, ErrorMessage = "分配部门长度不能超过100")]
        public string AssignDepartmentName { get; set; } = string.Empty;

        [MaxLength(100, ErrorMessage = "分配业务员长度不能超过100")]
        public string AssignUserName { get; set; } = string.Empty;

        /// <summary>
        /// Nullable but initialised to a fixed early date, so a newly constructed lead reports that
        /// date rather than null until it is assigned or explicitly cleared.
        /// </summary>
        public Nullable<DateTime> AssignTime { get; set; } = new DateTime(1900,1,1);

        public GeneralBooleanDto TimeOutNoticeSelf { get; set; }

        public GeneralBooleanDto TimeOutNoticeExecutive { get; set; }

        public string Note { get; set; }

        public int OPCount { get; set; }

        public int ClueReuse { get; set; }

        public PromotionClueRatingDto ClueRating { get; set; }

        public double Point { get; set; }

        public PromotionTTClueExtendDto PromotionTTClueExtend { get; set; }

        /// <summary>
        /// The source type is Nullable, so null means no source type was given rather than the
        /// type's default value.
        /// </summary>
        public Nullable<PromotionClueSourceTypeDto> SourceType { get; set; }
}
