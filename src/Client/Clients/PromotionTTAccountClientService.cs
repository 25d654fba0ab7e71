/*
 * Covers the server's PromotionTTAccount controller: record upkeep and lookups, point put
 * operations, recharge, owner assignment and several statistics queries. Lookups by id, ad id,
 * scene or MP account are sent as GET, with one query placeholder filled from the argument.
 * Everything else posts its argument as the request body. The class holds no state, so calls are
 * independent. Each method returns the server's reply without checks, and exceptions from the HTTP
 * helper reach the caller.
 */
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Promotion.Contract.StatisticsDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Client.Clients;

public class PromotionTTAccountClientService : PromotionBaseRestClient
{
    protected override string Controller => "PromotionTTAccount";

    public EntityDto AddOrUpdate(PromotionTTAccountPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
    }

    public PagedList<PromotionTTAccountDto> GetList(PromotionTTAccountSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<PromotionTTAccountDto>>(Method("GetList"), searchDto);
    }

    public ResultTDto<PromotionTTAccountDto> Get(int id)
    {
        return HttpClient.GetForObject<ResultTDto<PromotionTTAccountDto>>(Method("Get?id={id}"), id);
    }

    public ResultTDto<PromotionTTAccountDto> GetObjectByAdId(string adId)
    {
        // adId is a string filled into the {adId} placeholder; whether it is escaped is up to the
        // HTTP helper.
        return HttpClient.GetForObject<ResultTDto<PromotionTTAccountDto>>(Method("GetObjectByAdId?adId={adId}"), adId);
    }

    public ResultTDto<PromotionTTAccountDto> GetObjectByMPAccountScene(string scene)
    {
        return HttpClient.GetForObject<ResultTDto<PromotionTTAccountDto>>(Method("GetObjectByMPAccountScene?scene={scene}"), scene);
    }

    public PagedList<PromotionTTAccountDto> GetObjectListByMPAccount(int mPAccountId)
    {
        // Although this is sent as GET, the reply is read as a PagedList, like the POST searches.
        return HttpClient.GetForObject<PagedList<PromotionTTAccountDto>>(Method("GetObjectListByMPAccount?mPAccountId={mPAccountId}"), mPAccountId);
    }

    public EntityDto RecalculateCluePrice(RecalculateCluePricePostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("RecalculateCluePrice"), pars);
    }

    public EntityDto CreateTodayPromotionTTAccountPutLog()
    {
        // Posts null as the request object, since this action takes no input from the caller.
        return HttpClient.PostForObject<EntityDto>(Method("CreateTodayPromotionTTAccountPutLog"), null);
    }

    /// <summary>
    /// Each point method below posts its own input type to a matching action; nothing here enforces
    /// an order between put, update, approval and cancel.
    /// </summary>
    public EntityDto PointPut(PointPutPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("PointPut"), pars);
    }

    public EntityDto ImportPointPut(ImportPointPutPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("ImportPointPut"), pars);
    }

    public EntityDto PointUpdate(PointUpdatePostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("PointUpdate"), pars);
    }

    public EntityDto PointPutApproval(PointPutApprovalPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("PointPutApproval"), pars);
    }

    public EntityDto PointPutCancel(PointPutCancelPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("PointPutCancel"), pars);
    }

    public EntityDto Recharge(RechargePostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("Recharge"), pars);
    }

    public EntityDto AssignOwnUser(AssignOwnUserPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("AssignOwnUser"), pars);
    }

    /// <summary>
    /// Posts a bare list of departments as the body instead of a wrapping DTO.
    /// </summary>
    public ResultTDto<List<SaleOverviewOfPromothionStatisticsDetailDto>> GetSaleOverviewOfPromothionStatistics(IList<SaleOverviewDepartmentDto> departments)
    {
        return HttpClient.PostForObject<ResultTDto<List<SaleOverviewOfPromothionStatisticsDetailDto>>>(Method("GetSaleOverviewOfPromothionStatistics"), departments);
    }



    public ResultTDto<List<PromotionCluePriceErrorStatisticsDto>> PromotionCluePriceErrorStatistics(PromotionCluePriceErrorStatisticsSearchDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<List<PromotionCluePriceErrorStatisticsDto>>>(Method("PromotionCluePriceErrorStatistics"), pars);
    }

    public ResultTDto<PromotionClueGrandTotalAndClueIdsDto> PromotionClueGrandTotalStatistics(PromotionClueGrandTotalStatisticsSearchDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<PromotionClueGrandTotalAndClueIdsDto>>(Method("PromotionClueGrandTotalStatistics"), pars);
    }

    /// <summary>
    /// Reuses PromotionTTAccountSearchDto, the input GetList takes, but the reply is a ResultTDto
    /// of an IList rather than a PagedList.
    /// </summary>
    public ResultTDto<IList<PromotionTTAccountStatisticsDto>> GetPromotionTTAccountStatistics(PromotionTTAccountSearchDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<IList<PromotionTTAccountStatisticsDto>>>(Method("GetPromotionTTAccountStatistics"), pars);
    }

    /// <summary>
    /// Posts a PublicByIdPostDto and returns the bool from the reply unchanged.
    /// </summary>
    public ResultTDto<bool> GiveUpPromotionAccountToClue(PublicByIdPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("GiveUpPromotionAccountToClue"), pars);
    }
}
