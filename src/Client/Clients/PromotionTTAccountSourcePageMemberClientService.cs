/*
 * Client for the PromotionTTAccountSourcePageMember endpoints, offering only save, paged search
 * and lookup by id. Each method is one HttpClient call whose deserialized reply is returned as is.
 */
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Client.Clients
{
    public class PromotionTTAccountSourcePageMemberClientService : PromotionBaseRestClient
    {
        protected override string Controller => "PromotionTTAccountSourcePageMember";
        /// <summary>
        /// One call serves both insert and update, and the EntityDto reply is passed back without
        /// inspection.
        /// </summary>
        public EntityDto AddOrUpdate(PromotionTTAccountSourcePageMemberPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method(nameof(AddOrUpdate)), pars);
        }
        public PagedList<PromotionTTAccountSourcePageMemberDto> GetList(PromotionTTAccountSourcePageMemberSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<PromotionTTAccountSourcePageMemberDto>>(Method(nameof(GetList)), searchDto);
        }
        public ResultTDto<PromotionTTAccountSourcePageMemberDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<PromotionTTAccountSourcePageMemberDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

    }
}
