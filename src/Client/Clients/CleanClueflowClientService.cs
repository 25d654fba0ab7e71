/*
 * Client for the CleanClueflow controller. AddOrUpdate POSTs a DTO, while GetList and Get are GETs
 * whose query placeholders the RestTemplate fills from the method arguments.
 */
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;


namespace JALNOREL.Promotion.Client.Clients
{
    public class CleanClueflowClientService : PromotionBaseRestClient
    {
        protected override string Controller => "CleanClueflow";

        public ResultTDto<int> AddOrUpdate(CleanClueflowPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<CleanClueflowDto> GetList(int id, int page, int size)
        {
            // The placeholders are filled in argument order, so id 5, page 2 and size 20 give a
            // path ending in GetList?id=5&page=2&size=20.
            return HttpClient.GetForObject<PagedList<CleanClueflowDto>>(Method("GetList?id={id}&page={page}&size={size}"), id, page, size);
        }

        public ResultTDto<CleanClueflowDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<CleanClueflowDto>>(Method("Get?id={id}"), id);
        }
    }
}
