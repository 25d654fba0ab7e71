/*
 * Wraps the server's PromotionClueSaleDetail actions as synchronous calls. Each method sends one
 * HTTP request through the inherited HttpClient and returns the deserialized reply without
 * inspecting it. Searches, status changes, batch online and statistics are sent as POST bodies.
 * Lookup by id and CreateTodayPromotionClueSaleDetails are sent as GET with one query placeholder.
 * No state is kept between calls, so nothing here fixes an order in which the methods must be
 * used.
 */
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Client.Clients;

public class PromotionClueSaleDetailClientService : PromotionBaseRestClient
{
    /// <summary>
    /// Overrides the base class's controller name for this client; the action strings below carry
    /// no controller part of their own.
    /// </summary>
    protected override string Controller => "PromotionClueSaleDetail";

    public PagedList<PromotionClueSaleDetailDto> GetList(PromotionClueSaleDetailSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<PromotionClueSaleDetailDto>>(Method("GetList"), searchDto);
    }

    public ResultTDto<PromotionClueSaleDetailDto> Get(int id)
    {
        // The {id} placeholder in the action string is paired with the id argument passed after
        // it, so renaming one without the other breaks the query.
        return HttpClient.GetForObject<ResultTDto<PromotionClueSaleDetailDto>>(Method("Get?id={id}"), id);
    }

    public EntityDto OnLine(PromotionClueSaleDetailStatusChangeDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("OnLine"), pars);
    }

    public EntityDto OffLine(PromotionClueSaleDetailStatusChangeDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("OffLine"), pars);
    }

    public PagedList<PromotionClueSaleDetailStatisticsDto> PromotionClueSaleDetailStatistics(PromotionClueSaleDetailStatisticsSearchDto pars)
    {
        return HttpClient.PostForObject<PagedList<PromotionClueSaleDetailStatisticsDto>>(Method("PromotionClueSaleDetailStatistics"),pars);
    }

    public ResultTDto<int> CreateTodayPromotionClueSaleDetails(int useDepartmentId)
    {
        // Sent as GET with the department id in the query; the int inside the result is returned
        // to the caller unchanged.
        return HttpClient.GetForObject<ResultTDto<int>>(Method("CreateTodayPromotionClueSaleDetails?useDepartmentId={useDepartmentId}"), useDepartmentId);
    }

    /// <summary>
    /// Takes the shared GenericIdListPostDto rather than a type specific to this controller.
    /// </summary>
    public ResultTDto<int> BatchOnline(GenericIdListPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<int>>(Method("BatchOnline"),pars);
    }

    public ResultTDto<List<ThisMonthUserAssignGeneralClueStatisticsDto>> GetThisMonthUserAssignGeneralClueStatistics(PromotionClueSaleDetailThisMonthStatisticsSearchDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<List<ThisMonthUserAssignGeneralClueStatisticsDto>>>(Method("GetThisMonthUserAssignGeneralClueStatistics"), pars);
    }
}
