using System.Collections.Generic;


namespace JALNOREL.Promotion.Contract.PostDto
{
    /// <summary>
    /// Conversion action reported for a user. The snake_case names are serialized exactly as
    /// written, so renaming them changes the JSON keys.
    /// </summary>
    public class GDTReportUserActionsPostDto
    {
        /// <summary>
        /// 账户Id
        /// </summary>
        public int ShopPlatformId { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        public ActionTypeDto Action_type { get; set; }


        /// <summary>
        /// 转化ID
        /// </summary>
        public int User_action_set_id { get; set; }

        /// <summary>
        /// 小程序的 app_id
        /// </summary>
        public string Wechat_app_id {  get; set; }

        /// <summary>
        /// 微信唯一用户 id
        /// </summary>
        public string Wechat_openid { get; set; }

        /// <summary>
        /// 微信唯一用户 id - 开发者主体下的 OpenID
        /// </summary>
        public string Wechat_unionid { get; set; }

        /// <summary>
        /// Click identifier for the conversion, sent as a plain string.
        /// </summary>
        public string Click_id { get; set; }

        /// <summary>
        /// 自定义转化行为发生时所在的路径，例如"/pages/index/IndexPage"
        /// </summary>
        public List<string> Category_path { get; set; }
    }
}
