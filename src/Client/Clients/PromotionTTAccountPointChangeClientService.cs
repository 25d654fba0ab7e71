/*
 * Client for the PromotionTTAccountPointChange endpoints, offering only save, paged search and
 * lookup by id, with no delete call. Each method is one HttpClient request whose reply is returned
 * unchanged.
 */
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Client.Clients
{
    public class PromotionTTAccountPointChangeClientService : PromotionBaseRestClient
    {
        protected override string Controller => "PromotionTTAccountPointChange";
        public EntityDto AddOrUpdate(PromotionTTAccountPointChangePostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method(nameof(AddOrUpdate)), pars);
        }
        public PagedList<PromotionTTAccountPointChangeDto> GetList(PromotionTTAccountPointChangeSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<PromotionTTAccountPointChangeDto>>(Method(nameof(GetList)), searchDto);
        }
        /// <summary>
        /// GET with the id passed as the value for the {id} placeholder; the ResultTDto wrapper is
        /// returned as received.
        /// </summary>
        public ResultTDto<PromotionTTAccountPointChangeDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<PromotionTTAccountPointChangeDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

    }
}
