/*
 * Passes Tencent GDT calls through to the remote TencentGDTAPIHelper controller. It covers getting
 * a string result for a shop platform id, forwarding an authorization_code, and posting user
 * action and conversion data. The GET calls fill their query placeholders from their arguments in
 * order. The POST calls send their DTO as the body and return EntityDto.
 */
using DotNetCore.CAP;
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Client.Clients
{
    public class TencentGDTAPIHelperClient : PromotionBaseRestClient
    {
        protected override string Controller => "TencentGDTAPIHelper";

        public ResultTDto<string> GetGDTOAuthUrl(string shopPlatformId)
        {
            return HttpClient.GetForObject<ResultTDto<string>>(Method("GetGDTOAuthUrl?shopPlatformId={shopPlatformId}"), shopPlatformId);
        }

        /// <summary>
        /// This method takes shopPlatformId as an int, whereas GetGDTOAuthUrl takes it as a string.
        /// authorization_code and shopPlatformId fill the placeholders in that order.
        /// </summary>
        public EntityDto GDTOAuthCallBack(string authorization_code, int shopPlatformId)
        {
            return HttpClient.GetForObject<EntityDto>(Method("GDTOAuthCallBack?authorization_code={authorization_code}&shopPlatformId={shopPlatformId}"), authorization_code, shopPlatformId);
        }

        /// <summary>
        /// 上传用户行为数据
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto ReportUserActions(GDTReportUserActionsPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("ReportUserActions"), pars);
        }

        /// <summary>
        /// order_complete_1
        /// order_complete_3
        /// order_complete_7
        /// order_complete_30
        /// order_delivery_5
        /// order_delivery_11
        /// order_delivery_21
        /// order_delivery_31
        /// order_new_order_1
        /// order_new_order_3
        /// order_new_order_7
        /// order_new_order_30
        /// order_deal_repurchase
        /// order_not_completed
        /// login
        /// promotion_cluePush
        /// promotion_manualrecovery
        /// promotion_recyclepush
        /// promotion_andSignUp
        /// promotion_manualandclue
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto Conversion(GDTConversionPostDto pars)
        {
            // The event being reported is carried inside GDTConversionPostDto. This method posts
            // the DTO as it is and does not check it against the names listed above.
            return HttpClient.PostForObject<EntityDto>(Method("Conversion"), pars);
        }
    }
}
