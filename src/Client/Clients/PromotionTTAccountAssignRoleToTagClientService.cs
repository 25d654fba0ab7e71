/*
 * Calls the PromotionTTAccountAssignRoleToTag controller, one request per method, returning each
 * reply as received. It offers AddOrUpdate, a separate Add, a paged search, a lookup by id and a
 * delete. Unlike the department and sale variants, it has no delete by account id.
 */
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Client.Clients;

public class PromotionTTAccountAssignRoleToTagClientService : PromotionBaseRestClient
{
    protected override string Controller => "PromotionTTAccountAssignRoleToTag";

    public EntityDto AddOrUpdate(PromotionTTAccountAssignRoleToTagPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
    }

    public PagedList<PromotionTTAccountAssignRoleToTagDto> GetList(PromotionTTAccountAssignRoleToTagSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<PromotionTTAccountAssignRoleToTagDto>>(Method("GetList"), searchDto);
    }

    public ResultTDto<PromotionTTAccountAssignRoleToTagDto> Get(int id)
    {
        return HttpClient.GetForObject<ResultTDto<PromotionTTAccountAssignRoleToTagDto>>(Method("Get?id={id}"), id);
    }

    /// <summary>
    /// Add posts its own input type, distinct from the one AddOrUpdate takes.
    /// </summary>
    public EntityDto Add(PromotionTTAccountAssignRoleToTagAddPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("Add"), pars);
    }

    public EntityDto Delete(GenericDeletePostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("Delete"), pars);
    }
}
