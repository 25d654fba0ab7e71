/*
 * Passes ad-account calls through to the remote TTClueAPIHelper controller. One call takes an ad
 * id and returns a string, one forwards the auth_code and state values, and one fetches advertiser
 * data using a token. Each method is a single GET whose query placeholders are filled from its
 * arguments in order.
 */
using DotNetCore.CAP;
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Client.Clients
{
    public class TTClueAPIHelperClientService : PromotionBaseRestClient
    {
        protected override string Controller => "TTClueAPIHelper";

        public ResultTDto<string> PromotionAccountOauth(string AdId)
        {
            return HttpClient.GetForObject<ResultTDto<string>>(Method("PromotionAccountOauth?AdId={AdId}"), AdId);
        }

        /// <summary>
        /// 获取账户信息
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        public TTClueAdvertiserResDto GetAdvertiserList(string token,string advertiser_id)
        {
            // token and advertiser_id fill the two placeholders in that order. The reply is
            // deserialized straight into TTClueAdvertiserResDto, with no ResultTDto wrapper.
            return HttpClient.GetForObject<TTClueAdvertiserResDto>(Method("GetAdvertiserList?token={token}&advertiser_id={advertiser_id}"), token,advertiser_id);
        }

        /// <summary>
        /// 投放账户授权回调
        /// </summary>
        /// <param name="auth_code"></param>
        /// <param name="state"></param>
        /// <returns></returns>
        public EntityDto TTClueCallBack(string auth_code,string state)
        {
            return HttpClient.GetForObject<EntityDto>(Method("TTClueCallBack?auth_code={auth_code}&state={state}"), auth_code, state);
        }
    }
}
