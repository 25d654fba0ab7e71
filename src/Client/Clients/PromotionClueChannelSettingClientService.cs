/*
 * Client for the PromotionClueChannelSetting controller. It offers a POSTed list search, a GET by
 * id, an Init call scoped by a nullable company id, and a settlement GET that takes no parameters.
 */
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Promotion.Contract.PostDto;


namespace JALNOREL.Promotion.Client.Clients
{
    public class PromotionClueChannelSettingClientService : PromotionBaseRestClient
    {
        protected override string Controller => "PromotionClueChannelSetting";

        public PagedList<PromotionClueChannelSettingDto> GetList(PromotionClueChannelSettingSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<PromotionClueChannelSettingDto>>(Method("GetList"), searchDto);
        }

        public ResultTDto<PromotionClueChannelSettingDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<PromotionClueChannelSettingDto>>(Method("Get?id={id}"), id);
        }

        public EntityDto Init(int? useCompanyId)
        {
            // useCompanyId fills the {useCompanyId} placeholder; how a null value is rendered in
            // the URL is left to the RestTemplate.
            return HttpClient.GetForObject<EntityDto>(Method("Init?useCompanyId={useCompanyId}"), useCompanyId);
        }

        /// <summary>
        /// 下一天线索渠道销售配置折扣计算
        /// </summary>
        /// <returns></returns>
        public EntityDto PromotionClueChannelNextDaySettlement()
        {
            // No URI variables are passed because this action path has no placeholders.
            return HttpClient.GetForObject<EntityDto>(Method("PromotionClueChannelNextDaySettlement"));
        }
    }
}
