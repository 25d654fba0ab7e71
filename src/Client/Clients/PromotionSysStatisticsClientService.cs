/*
 * Triggers statistics jobs and reads statistics results on the server's SysStatistics controller.
 * Methods that build statistics return a ResultTDto<bool>, and methods that read them return a
 * list wrapped in ResultTDto. Inputs are sent as POST bodies, except the account statistics, which
 * go as a query value. Two methods take no argument and send a GET with only the action name.
 */
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Promotion.Contract.StatisticsDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Client.Clients;

public class PromotionSysStatisticsClientService : PromotionBaseRestClient
{
    protected override string Controller => "SysStatistics";

    public ResultTDto<bool> PromotionPutLogStatistics(PromotionPutLogStatisticsPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("PromotionPutLogStatistics"), pars);
    }
    /// <summary>
    /// Posts a different input type from PromotionPutLogStatistics, to its own action.
    /// </summary>
    public ResultTDto<bool> PromotionPutLogStatistics2(PromotionTTAccountPutLogSearchDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("PromotionPutLogStatistics2"), pars);
    }

    public ResultTDto<bool> PromotionTTAccountStatistics(int? accountId)
    {
        // accountId is nullable and is handed to the {accountId} placeholder as it is; how a null
        // is rendered is left to the HTTP helper.
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("PromotionTTAccountStatistics?accountId={accountId}"), accountId);
    }

    public ResultTDto<bool> CreatePromotionAnalyzeStatistics()
    {
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("CreatePromotionAnalyzeStatistics"));
    }



    public ResultTDto<bool> CreateCompanyPromotionChannelStatistics()
    {
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("CreateCompanyPromotionChannelStatistics"));
    }

    public ResultTDto<bool> SourcePageStatistics(SysStatisticsSourcePageStatisticsPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("SourcePageStatistics"), pars);
    }

    public ResultTDto<List<ClueStatisticsDto>> GetClueStatistics(SysStatisticsGetClueStatisticsPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<List<ClueStatisticsDto>>>(Method("GetClueStatistics"), pars);
    }

    public ResultTDto<List<PromotionClueSalesStatisticsDto>> GetSalesClueStatistics(PromotionClueSalesStatisticsSearchDto pars)
    {
        // The only Method call in this document given a second argument, 500; changing or dropping
        // it affects what the base helper receives for this action alone.
        return HttpClient.PostForObject<ResultTDto<List<PromotionClueSalesStatisticsDto>>>(Method("GetSalesClueStatistics", 500), pars);
    }
}
