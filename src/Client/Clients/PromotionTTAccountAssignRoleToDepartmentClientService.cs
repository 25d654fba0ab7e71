/*
 * Calls the PromotionTTAccountAssignRoleToDepartment controller, one request per method, returning
 * each reply as received. It offers AddOrUpdate, a separate Add with its own post type, a paged
 * search and a lookup by id. Records can be deleted in two ways: through the generic delete input
 * or by account id.
 */
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Client.Clients;

public class PromotionTTAccountAssignRoleToDepartmentClientService : PromotionBaseRestClient
{
    protected override string Controller => "PromotionTTAccountAssignRoleToDepartment";

    public EntityDto AddOrUpdate(PromotionTTAccountAssignRoleToDepartmentPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
    }

    public PagedList<PromotionTTAccountAssignRoleToDepartmentDto> GetList(PromotionTTAccountAssignRoleToDepartmentSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<PromotionTTAccountAssignRoleToDepartmentDto>>(Method("GetList"), searchDto);
    }

    public ResultTDto<PromotionTTAccountAssignRoleToDepartmentDto> Get(int id)
    {
        return HttpClient.GetForObject<ResultTDto<PromotionTTAccountAssignRoleToDepartmentDto>>(Method("Get?id={id}"), id);
    }

    public EntityDto Add(PromotionTTAccountAssignRoleToDepartmentAddPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("Add"), pars);
    }

    /// <summary>
    /// Deletes by the account id carried in its own post type, unlike Delete, which posts the
    /// generic delete input.
    /// </summary>
    public EntityDto DeleteByPromotionTTAccountId(PromotionTTAccountAssignRoleToDepartmentDeleteByPromotionTTAccountIdPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("DeleteByPromotionTTAccountId"), pars);
    }

    public EntityDto Delete(GenericDeletePostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("Delete"), pars);
    }
}
