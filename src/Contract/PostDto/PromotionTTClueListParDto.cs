/*
 * Request bodies for clue reassignment, holds, repeat marking, clearing, deletion, price and
 * statistics runs, and lookups by id lists. Each class is a plain property bag. Only a few carry
 * data-annotation limits, and many pass date ranges or id lists whose meaning is left to the
 * receiver.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto
{
    /// <summary>
    /// Moves clue Id to UserId and records the operator. When validated, OpUser is capped at 100
    /// characters and OpNote at 50, so a 51-character note fails.
    /// </summary>
    public class PromotionTTClueClueReAssignPostDto
    {
        public int Id { get; set; }
        public int UserId { get; set; }
        public int OpUserId { get; set; }
        [System.ComponentModel.DataAnnotations.MaxLength(100, ErrorMessage = "操作人员长度不能超过100")]
        public string OpUser { get; set; }
        [System.ComponentModel.DataAnnotations.MaxLength(50, ErrorMessage = "操作备注长度不能超过50")]
        public string OpNote { get; set; }

    }

    /// <summary>
    /// Holds only the clue Id and a free-text Note, with no length limit, unlike OpNote above.
    /// </summary>
    public class PromotionTTClueClueHoldPostDto
    {
        public int Id { get; set; }
        public string Note { get; set; }
    }


    /// <summary>
    /// Identifies the target by a phone string rather than a clue id, together with a note and
    /// operator fields.
    /// </summary>
    public class PromotionTTClueSetRepeatPostDto
    {
        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 操作员Id
        /// </summary>
        public int OPUserId { get; set; }
        /// <summary>
        /// 操作员名称
        /// </summary>
        public string OPUserName { get; set; }
    }

    /// <summary>
    /// Targets a user by id rather than a clue, and carries the operator's id, name and note.
    /// </summary>
    public class PromotionTTClueClearConvertingCluePostDto
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// 操作员Id
        /// </summary>
        public int OperatorId { get; set; }
        /// <summary>
        /// 操作员名称
        /// </summary>
        public string OperatorName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string OperatorNote { get; set; }
    }

    /// <summary>
    /// A channel type plus start and end dates; both dates are non-nullable, so an unset one
    /// serializes as DateTime.MinValue.
    /// </summary>
    public class PromotionTTClueCalculationClueAveragePricePostDto
    {
        public PromotionChannelTypeDto PromotionChannelType { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }
    }

    public class PromotionTTClueGetStatsPostDto
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        public int AccountId { get; set; }

        /// <summary>
        /// The bounds are plain DateTime values, and this type does not check that StartDate comes
        /// before EndDate.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }

    /// <summary>
    /// 线索删除
    /// </summary>
    public class PromotionTTClueDeletePostDto
    {
        /// <summary>
        /// ClueId is a string here, whereas the reassign and hold payloads use int Ids.
        /// </summary>
        public string ClueId { get; set; }
        public string Note { get; set; }
    }

    /// <summary>

    /// 创意数据传输对象

    /// </summary>

    public class PromotionTTCreativePostDto
    {
        /// <summary>
        /// 主键

        /// </summary>
        public int? Id { get; set; }

        /// <summary>

        /// 更新人员Id

        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("更新人员Id不能为空" ))]
        [Description("更新人员Id")]
        public virtual int UpdateUserId { get; set; }

        /// <summary>

        /// 账户

        /// </summary>

        public virtual PromotionTTAccountDto PromotionTTAccount { get; set; }

        /// <summary>

        /// 创意Id

        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("创意Id不能为空" ))]
        [System.ComponentModel.DataAnnotations.MaxLength(400, ErrorMessage = "创意Id长度不能超过400")]
        [Description("创意Id")]
        public virtual string CreativeId { get; set; } = string.Empty;

        /// <summary>

        /// 更新人员

        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("更新人员不能为空" ))]
        [System.ComponentModel.DataAnnotations.MaxLength(400, ErrorMessage = "更新人员长度不能超过400")]
        [Description("更新人员")]
        public virtual string UpdateUserName { get; set; } = string.Empty;

        /// <summary>

        /// 更新时间

        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "更新时间不能为空")]
        [Description("更新时间")]
        public virtual DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);
    }

    /// <summary>
    /// Names one promotion account and a month carried as a full DateTime.
    /// </summary>
    public class RecalculateCluePricePostDto
    {
        public int PromotionTTAccountId { get; set; }
        public DateTime Month { get; set; }
    }

    /// <summary>
    /// 充值参数
    /// </summary>
    public class RechargePostDto
    {
        /// <summary>
        /// 充值实体参数
        /// </summary>
        public PromotionTTAccountFinanceDetailPostDto Entity { get; set; }
    }

    public class RunPromotionAccountStatisticsPostDto
    {
        /// <summary>
        /// AccountId is nullable, so a run can be requested without naming an account.
        /// </summary>
        public int? AccountId { get; set; }
    }

    public class RunPromotionPutLogStatisticsPostDto
    {
        /// <summary>
        /// Both filters are nullable and can be left out independently.
        /// </summary>
        public int? AccountId { get; set; }

        public DateTime? StartDate { get; set; }
    }

    public class PromotionTTAccountGetDepartmentPutTotalPostDto
    {
        /// <summary>
        /// A department id list plus a date range; this type does not reject a null or empty list.
        /// </summary>
        public List<int> DepartmentIds { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }
    }

    public class PromotionTTClueGetObjectListByIdPostDto
    {
        /// <summary>
        /// Id is a List&lt;int&gt;, so several clues are requested at once; SensitiveInfo is a flag
        /// sent along with them.
        /// </summary>
        public List<int> Id { get; set; }

        public bool SensitiveInfo { get; set; }
    }

    public class PromotionTTAccountSourcePageGetListByIdPostDto
    {
        /// <summary>
        /// Carries several ids in one body.
        /// </summary>
        public List<int> Ids { get; set; }
    }

    public class GetClueConvertDetailPostDto
    {
        /// <summary>
        /// Maps each int key to a list of int ids; by dictionary rule keys are unique, and a key
        /// may map to an empty list.
        /// </summary>
        public Dictionary<int, List<int>> DepartmentIdList { get; set; }
    }

    public class GetPromotionCluePriceTotalPostDto
    {
        /// <summary>
        /// An account id list plus a submit-date window given by SubmitDateStart and SubmitDateEnd.
        /// </summary>
        public List<int> PromotionAccountIdList { get; set; }
        public DateTime SubmitDateStart { get; set; }
        public DateTime SubmitDateEnd { get; set; }
    }

    public class GetPromotionClueTotalPostDto
    {
        /// <summary>
        /// Carries only a list of clue ids.
        /// </summary>
        public List<int> PromotionClueIdList { get; set; }
    }
}
