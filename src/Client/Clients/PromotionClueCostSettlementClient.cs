/*
 * Client for the PromotionClueCostSettlement controller. Get fills {id} in a GET and GetList POSTs
 * a search DTO. Create and Sync both POST the same PromotionClueCostSettlementOPDto and differ
 * only in the action segment they target.
 */
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Promotion.Contract.PostDto;


namespace JALNOREL.Promotion.Client.Clients
{
    public class PromotionClueCostSettlementClient : PromotionBaseRestClient
    {
        protected override string Controller => "PromotionClueCostSettlement";

        public ResultTDto<PromotionClueCostSettlementDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<PromotionClueCostSettlementDto>>(Method("Get?id={id}"), id);
        }

        public PagedList<PromotionClueCostSettlementDto> GetList(PromotionClueCostSettlementSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<PromotionClueCostSettlementDto>>(Method("GetList"), searchDto);
        }

        public EntityDto Create(PromotionClueCostSettlementOPDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("Create"), pars);
        }

        /// <summary>
        /// Takes the same date-and-operator payload as Create; the action segment alone decides
        /// which operation the server performs.
        /// </summary>
        public EntityDto Sync(PromotionClueCostSettlementOPDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("Sync"), pars);
        }
    }
}
