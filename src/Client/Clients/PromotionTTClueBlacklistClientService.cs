/*
 * Client for the PromotionTTClueBlacklist endpoints: save, paged search, lookup by id, a Check
 * call and delete. Each is one HttpClient request with the reply returned unchanged.
 */
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Client.Clients
{
    public class PromotionTTClueBlacklistClientService : PromotionBaseRestClient
    {
        protected override string Controller => "PromotionTTClueBlacklist";
        public EntityDto AddOrUpdate(PromotionTTClueBlacklistPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method(nameof(AddOrUpdate)), pars);
        }
        public PagedList<PromotionTTClueBlacklistDto> GetList(PromotionTTClueBlacklistSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<PromotionTTClueBlacklistDto>>(Method(nameof(GetList)), searchDto);
        }
        public ResultTDto<PromotionTTClueBlacklistDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<PromotionTTClueBlacklistDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        public EntityDto Check(PromotionTTClueBlacklistCheckPostDto pars)
        {
            // Check posts its own PostDto and gets back an EntityDto like the write calls, so
            // callers read the outcome from that reply.
            return HttpClient.PostForObject<EntityDto>(Method(nameof(Check)), pars);
        }

        public EntityDto Delete(GenericDeletePostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method(nameof(Delete)), pars);
        }


    }
}
