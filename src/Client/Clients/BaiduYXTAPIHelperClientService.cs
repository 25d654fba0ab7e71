/*
 * Thin client for the BaiduYXTAPIHelper controller. Each method POSTs its DTO as the request body
 * to the path that the base class's Method builds, and reads the response back as an EntityDto.
 */
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Security;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Promotion.Contract.PostDto;



namespace JALNOREL.Promotion.Client.Clients
{
    public class BaiduYXTAPIHelperClientService : PromotionBaseRestClient
    {
        protected override string Controller => "BaiduYXTAPIHelper";

        public EntityDto AddFanRecord(BaiduYXTAddFanRecordPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("AddFanRecord"), pars);
        }


        /// <summary>
        /// 增加微名片
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        [HttpPost]
        public EntityDto AddWechat(BaiduYXTAddWechatPostDto pars)
        {
            // Follows the same pattern as AddFanRecord; only the action segment and the payload
            // type differ.
            return HttpClient.PostForObject<EntityDto>(Method("AddWechat"), pars);
        }
    }
}
