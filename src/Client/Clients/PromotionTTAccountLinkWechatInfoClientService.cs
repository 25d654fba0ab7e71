/*
 * Client for the PromotionTTAccountLinkWechatInfo endpoints, shaped like the other clients here:
 * save, search and delete POST a DTO body, and lookups GET with a query placeholder. Each reply is
 * returned unchanged.
 */
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Client.Clients
{
    public class PromotionTTAccountLinkWechatInfoClientService : PromotionBaseRestClient
    {
        protected override string Controller => "PromotionTTAccountLinkWechatInfo";
        public EntityDto AddOrUpdate(PromotionTTAccountLinkWechatInfoPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method(nameof(AddOrUpdate)), pars);
        }
        public PagedList<PromotionTTAccountLinkWechatInfoDto> GetList(PromotionTTAccountLinkWechatInfoSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<PromotionTTAccountLinkWechatInfoDto>>(Method(nameof(GetList)), searchDto);
        }
        public ResultTDto<PromotionTTAccountLinkWechatInfoDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<PromotionTTAccountLinkWechatInfoDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }
        /// <summary>
        /// Looks up by wechatInfoId rather than by the record's own id. The value fills the
        /// {wechatInfoId} placeholder, so the key in the URL and the argument after it go together.
        /// </summary>
        public ResultTDto<PromotionTTAccountLinkWechatInfoDto> GetObjectByWechatInfoId(int wechatInfoId)
        {
            return HttpClient.GetForObject<ResultTDto<PromotionTTAccountLinkWechatInfoDto>>(Method($"{nameof(GetObjectByWechatInfoId)}?wechatInfoId={{wechatInfoId}}"), wechatInfoId);
        }
        public EntityDto Delete(GenericDeletePostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method(nameof(Delete)), pars);
        }

    }
}
