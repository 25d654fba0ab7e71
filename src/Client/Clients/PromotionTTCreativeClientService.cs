/*
 * Typed client for the creative endpoints of the same remote service. Writes and deletes post a
 * DTO and return EntityDto. Paged lists are read by POST with a search DTO, and single records by
 * GET with one query value. The class keeps no state, so its methods can be called in any order.
 */
using DotNetCore.CAP;
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Client.Clients
{
    public class PromotionTTCreativeClientService : PromotionBaseRestClient
    {
        protected override string Controller => "PromotionTTCreative";

        public EntityDto AddOrUpdate(PromotionTTCreativePostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 通过编号获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<PromotionTTCreativeDto> Get(int id)
        {
            // Looks up by the numeric id. GetObjectByCreateId below looks up by the string
            // creativeId instead.
            return HttpClient.GetForObject<ResultTDto<PromotionTTCreativeDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="searchDto"></param>
        /// <returns></returns>
        public PagedList<PromotionTTCreativeDto> GetList(PromotionTTCreativeSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<PromotionTTCreativeDto>>(Method("GetList"), searchDto);
        }

        public EntityDto Delete(GenericDeletePostDto pars)
        {
            // Deletion goes through the shared GenericDeletePostDto rather than a
            // creative-specific type.
            return HttpClient.PostForObject<EntityDto>(Method("Delete"), pars);
        }

        /// <summary>
        /// 通过编号获取
        /// </summary>
        /// <param name="creativeId"></param>
        /// <returns></returns>
        public ResultTDto<PromotionTTCreativeDto> GetObjectByCreateId(string creativeId)
        {
            return HttpClient.GetForObject<ResultTDto<PromotionTTCreativeDto>>(Method("GetObjectByCreateId?creativeId={creativeId}"), creativeId);
        }
    }
}
