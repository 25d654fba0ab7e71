/*
 * Client for the CleanClue controller. Writes and the list search POST a DTO body, while Get sends
 * a GET whose {id} placeholder the RestTemplate fills from the argument. Every path comes from the
 * base class's Method, which also sets up authentication the first time it runs.
 */
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Promotion.Contract.PostDto;


namespace JALNOREL.Promotion.Client.Clients
{
    public  class CleanClueClientService : PromotionBaseRestClient
    {
        protected override string Controller => "CleanClue";

        public ResultTDto<int> AddOrUpdate(CleanCluePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<CleanClueDto> GetList(CleanClueSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<CleanClueDto>>(Method("GetList"), searchDto);
        }

        public ResultTDto<CleanClueDto> Get(int id)
        {
            // The single id argument replaces {id}, so id 42 produces a path ending in
            // CleanClue/Get?id=42.
            return HttpClient.GetForObject<ResultTDto<CleanClueDto>>(Method("Get?id={id}"), id);
        }

        public ResultTDto<bool> Follow(CleanClueFollowPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Follow"), pars);
        }

        public ResultTDto<bool> ChangeUser(CleanClueChangeUserPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("ChangeUser"), pars);
        }

    }
}
