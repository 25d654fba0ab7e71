using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto
{
    /// <summary>
    /// Lead submitted through the API.
    /// </summary>
    public class PromotionClueSubmitAPIPostDto
    {



        /// <summary>
        /// 广告主 id

        /// </summary>

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("广告主Id不能为空." ))]
        public string AdsId { get; set; }

        /// <summary>
        /// Defaults to BaiduYXT when the caller does not set a channel.
        /// </summary>
        public PromotionChannelTypeDto ChannelType { get; set; } = PromotionChannelTypeDto.BaiduYXT;
        /// <summary>
        /// 客户姓名
        /// </summary>
        
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage ="姓名不能为空.")]
        public string RealName { get; set; }
        /// <summary>
        /// 客户手机
        /// </summary>
        
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("电话不能为空." ))]
        public string Phone { get; set; }
        /// <summary>
        /// 推广单元 id
        /// </summary>
        public string? PlanId { get; set; }
        /// <summary>
        /// 推广网站 id
        /// </summary>
        public string? SiteId { get; set; }
        /// <summary>
        /// 落地页 url
        /// </summary>
        public string? SourcePage { get; set; }
        
        /// <summary>
        /// These snake_case names go to JSON as written, matching the platform field names.
        /// </summary>
        public int account_id { get; set; }

        /// <summary>
        /// 转化Id
        /// </summary>
        public int user_action_set_id { get; set; }

        /// <summary>
        /// 线索标识
        /// </summary>
        public string click_id { get; set; }

        /// <summary>
        /// 转化行为类型
        /// </summary>
        public string? ActionType {  get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Note { get; set; }

        /// <summary>
        /// Defaults to true. A null AssignUserId is sent as JSON null.
        /// </summary>
        public bool IsTrue { get; set; } = true;

        public int? AssignUserId { get; set; }
    }
}
