/*
 * Calls the PromotionTTAccountAssignRoleToSale controller, one request per method, returning each
 * reply as received. It offers AddOrUpdate, a separate Add with its own post type, a paged search
 * and a lookup by id. Records can be deleted in two ways: through the generic delete input or by
 * account id.
 */
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Client.Clients;

public class PromotionTTAccountAssignRoleToSaleClientService : PromotionBaseRestClient
{
    protected override string Controller => "PromotionTTAccountAssignRoleToSale";

    public EntityDto AddOrUpdate(PromotionTTAccountAssignRoleToSalePostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
    }

    public PagedList<PromotionTTAccountAssignRoleToSaleDto> GetList(PromotionTTAccountAssignRoleToSaleSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<PromotionTTAccountAssignRoleToSaleDto>>(Method("GetList"), searchDto);
    }

    public ResultTDto<PromotionTTAccountAssignRoleToSaleDto> Get(int id)
    {
        return HttpClient.GetForObject<ResultTDto<PromotionTTAccountAssignRoleToSaleDto>>(Method("Get?id={id}"), id);
    }

    public EntityDto Add(PromotionTTAccountAssignRoleToSaleAddPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("Add"), pars);
    }

    /// <summary>
    /// Deletes by the account id carried in its own post type, unlike Delete, which posts the
    /// generic delete input.
    /// </summary>
    public EntityDto DeleteByPromotionTTAccountId(PromotionTTAccountAssignRoleToSaleDeleteByPromotionTTAccountIdPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("DeleteByPromotionTTAccountId"), pars);
    }

    public EntityDto Delete(GenericDeletePostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("Delete"), pars);
    }
}
