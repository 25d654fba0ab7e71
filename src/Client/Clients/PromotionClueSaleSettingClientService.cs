/*
 * Wraps the PromotionClueSaleSetting actions. Listing, create, modify and invalidate are sent as
 * POST bodies, and a single setting is read by GET with its id in the query. Every method returns
 * the server's reply as deserialized, and any exception from the HTTP helper passes straight to
 * the caller.
 */
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Client.Clients;

public class PromotionClueSaleSettingClientService : PromotionBaseRestClient
{
    protected override string Controller => "PromotionClueSaleSetting";

    public PagedList<PromotionClueSaleSettingDto> GetList(PromotionClueSaleSettingSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<PromotionClueSaleSettingDto>>(Method("GetList"), searchDto);
    }

    public ResultTDto<PromotionClueSaleSettingDto> Get(int id)
    {
        return HttpClient.GetForObject<ResultTDto<PromotionClueSaleSettingDto>>(Method("Get?id={id}"), id);
    }

    public EntityDto SaleClueSettingCreate(PromotionClueSaleSettingPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("SaleClueSettingCreate"), pars);
    }

    /// <summary>
    /// Takes the same post type as SaleClueSettingCreate; only the action name tells the server
    /// which operation to run.
    /// </summary>
    public EntityDto SaleClueSettingModify(PromotionClueSaleSettingPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("SaleClueSettingModify"), pars);
    }

    public EntityDto SaleClueInvalid(PromotionClueSaleSettingInvalidPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("SaleClueInvalid"), pars);
    }
}
