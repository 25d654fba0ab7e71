/*
 * Carries one promotion clue: the external clue id, contact data, ad plan and module details,
 * price and points, status and rating enums with their text twins, and the current assignee. The
 * parent clue, the account and an extension record are linked by id, and the account and extension
 * are also held as object references. GDTClueDetail, the second class here, mirrors a flat lead
 * record whose snake_case members keep their wire names.
 */
using System;
using System.Text.Json.Serialization;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    public class PromotionTTClueDto
    {
        public int Id { get; set; }

        public string ClueId { get; set; }

        public DateTime AddTime { get; set; }

        public string RealName { get; set; }

        public string Phone { get; set; }

        public string PhoneZone { get; set; }

        public DateTime SubmitTime { get; set; }

        public PromotionTTClueStatusDto Status { get; set; }

        public int AddCount { get; set; }

        public string CompleteNote { get; set; }

        public DateTime CompleteTime { get; set; }

        /// <summary>
        /// JsonIgnore makes System.Text.Json skip the raw payload when writing and when reading. It
        /// never appears in JSON output and is never filled from JSON input.
        /// </summary>
        [JsonIgnore]
        public string OriData { get; set; }

        public string AdPlanId { get; set; }

        public string AdPlanName { get; set; }

        public string ModuleId { get; set; }

        public string ModuleName { get; set; }

        public string TTAppName { get; set; }

        public string SourcePage { get; set; }

        public string RepeatAddCountNote { get; set; }

        public decimal Price { get; set; }

        /// <summary>
        /// Ignored in JSON, so the nested account is not written out. Callers see only
        /// PromotionTTAccountId and ShowPromotionTTAccount.
        /// </summary>
        [JsonIgnore]
        public PromotionTTAccountDto PromotionTTAccount { get; set; }

        public int PromotionTTAccountId { get; set; }

        public PromotionChannelTypeDto PromotionChannelType { get; set; }

        public string PromotionChannelTypeText { get; set; }

        public GeneralBooleanDto TimeOutNoticeSelf { get; set; }

        public GeneralBooleanDto TimeOutNoticeExecutive { get; set; }

        public int OPCount { get; set; }

        /// <summary>
        /// ClueReuse is a plain int rather than an enum, and its display string is kept in
        /// ClueReuseText.
        /// </summary>
        public int ClueReuse { get; set; }

        public string ClueReuseText { get; set; }

        public PromotionClueRatingDto ClueRating { get; set; }

        public string ClueRatingText { get; set; }

        public double Point { get; set; }

        /// <summary>
        /// A nullable enum, so a clue can have no source type. SourceTypeText is set separately.
        /// </summary>
        public PromotionClueSourceTypeDto? SourceType { get; set; }

        public string SourceTypeText { get; set; }

        public string Note { get; set; }

        /// <summary>
        /// 线索的上一条线索ID
        /// </summary>
        public int? ParentId { get; set; }

        /// <summary>
        /// 父线索ClueId
        /// </summary>
        public string ParentClueId { get; set; }

        public int? AssignUserId { get; set; }

        public string AssignDepartmentName { get; set; } = string.Empty;

        public string AssignUserName { get; set; } = string.Empty;

        /// <summary>
        /// Starts as a fixed early date, not null, even though the type allows null. AssignUserId
        /// and AssignDepartmentId, by contrast, start as null.
        /// </summary>
        public DateTime? AssignTime { get; set; } = new DateTime(1900, 1, 1);

        public int? AssignDepartmentId { get; set; }

        /// <summary>
        /// PromotionTTClueExtendDto points back to this clue. Ignoring this member therefore also
        /// keeps the serializer from following that back-reference into a loop.
        /// </summary>
        [JsonIgnore]
        public PromotionTTClueExtendDto PromotionTTClueExtend { get; set; }
        /// <summary>
        /// ToString扩展
        /// </summary>
        public string TimeOutNoticeSelfText { get; set; }
        public string TimeOutNoticeExecutiveText { get; set; }
        public string StatusText { get; set; }
        public string ShowPromotionTTAccount { get; set; }

    }

    /// <summary>
    /// Names are kept in snake_case, so name-based JSON binding reads keys spelled the same way.
    /// Renaming a member changes which key it binds to.
    /// </summary>
    public class GDTClueDetail
    {
        /// <summary>
        /// account_id and leads_id are int and claim_advertiser_id is long. All other ids,
        /// including advertiser_id, and both lead times stay strings, so they are not parsed or
        /// range-checked here.
        /// </summary>
        public int account_id { get; set; }

        public int leads_id { get; set; }

        public string click_id { get; set; }

        public string account_type { get; set; }

        public long claim_advertiser_id { get; set; }

        public string advertiser_id { get; set; }

        public string wechat_appid { get; set; }

        public string agency_id { get; set; }

        public string agency_name { get; set; }

        public string wechat_spid { get; set; }

        public string campaign_id { get; set; }

        public string campaign_name { get; set; }

        public string adgroup_id { get; set; }

        public string adgroup_name { get; set; }

        public string component_id { get; set; }

        public string component_name { get; set; }

        public string page_id { get; set; }

        public string page_url { get; set; }

        public string page_name { get; set; }

        public string page_tools { get; set; }

        public string leads_type { get; set; }

        public string leads_name { get; set; }

        public string leads_tel { get; set; }


        public string tel_location { get; set; }
        public string leads_area { get; set; }
        public string leads_email { get; set; }
        public string leads_qq { get; set; }
        public string leads_wechat { get; set; }
        public string leads_gender { get; set; }
        public string bundle { get; set; }
        public string leads_potential_score { get; set; }
        public string leads_follow_tag { get; set; }
        public string leads_create_time { get; set; }
        public string leads_action_time { get; set; }
        public string leads_come_from { get; set; }
        public string leads_tags { get; set; }
        public string leads_source { get; set; }
        public string leads_nationality { get; set; }
        public string leads_working_years { get; set; }
        public string leads_age { get; set; }
        public string leads_profession { get; set; }
        public string leads_id_number { get; set; }
        public string leads_address { get; set; }
        public string creative_id { get; set; }
        public string creative_name { get; set; }
        public string ad_id { get; set; }
        public string ad_name { get; set; }
        public string adcreative_id { get; set; }
        public string adcreative_name { get; set; }
        public string shop_name { get; set; }
        public string shop_address { get; set; }
    }
}
