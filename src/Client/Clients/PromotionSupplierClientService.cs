/*
 * Wraps the PromotionSupplier actions, one request per method. AddOrUpdate, GetList and Delete
 * post their argument as the body, and Get sends the id in the query. Replies are returned
 * unchanged.
 */
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Client.Clients;

public class PromotionSupplierClientService : PromotionBaseRestClient
{
    protected override string Controller => "PromotionSupplier";

    public EntityDto AddOrUpdate(PromotionSupplierPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
    }

    public PagedList<PromotionSupplierDto> GetList(PromotionSupplierSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<PromotionSupplierDto>>(Method("GetList"), searchDto);
    }

    public ResultTDto<PromotionSupplierDto> Get(int id)
    {
        return HttpClient.GetForObject<ResultTDto<PromotionSupplierDto>>(Method("Get?id={id}"), id);
    }

    /// <summary>
    /// Deletion posts the shared GenericDeletePostDto rather than a supplier-specific type.
    /// </summary>
    public EntityDto Delete(GenericDeletePostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("Delete"), pars);
    }
}
