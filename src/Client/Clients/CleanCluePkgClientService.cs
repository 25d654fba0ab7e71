/*
 * Client for the CleanCluePkg controller, built the same way as the other clue clients. Calls that
 * carry a body go out as POST and are read back into the declared result type, and Get fills {id}
 * from its argument. Besides add, list and get, it offers batch statistics, batch import and batch
 * assignment, and each of these posts its own DTO.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Promotion.Contract.PostDto;


namespace JALNOREL.Promotion.Client.Clients
{
    public class CleanCluePkgClientService : PromotionBaseRestClient
    {
        protected override string Controller => "CleanCluePkg";

        public ResultTDto<int> AddOrUpdate(CleanCluePkgPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<CleanCluePkgDto> GetList(CleanCluePkgSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<CleanCluePkgDto>>(Method("GetList"), searchDto);
        }

        public ResultTDto<CleanCluePkgDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<CleanCluePkgDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// 批次统计
        /// </summary>
        /// <returns></returns>
        public ResultTDto<Dictionary<string, int>> GetStats(CleanCluePkgGetStatsPostDto pars)
        {
            // The payload is a string-to-int dictionary wrapped in ResultTDto; the server decides
            // which keys appear.
            return HttpClient.PostForObject<ResultTDto<Dictionary<string, int>>>(Method("GetStats"), pars);
        }
        /// <summary>
        /// 批次导入线索
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<object> CleanCluePkgImport(CleanCluePkgImportPostDto pars)
        {
            // Import and assignment both return ResultTDto<object>, so the payload stays untyped
            // and callers have to inspect or cast it themselves.
            return HttpClient.PostForObject<ResultTDto<object>>(Method("CleanCluePkgImport"), pars);
        }
        /// <summary>
        /// 批次分配线索
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<object> CleanCluePkgAssgin(CleanCluePkgAssginPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<object>>(Method("CleanCluePkgAssgin"), pars);
        }
    }
}
