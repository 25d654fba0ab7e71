/*
 * Calls the PromotionTTAccountFinanceDetail controller for create-or-update, paged search and
 * lookup by id. The first two post their argument as the body, and Get sends the id in the query.
 * Replies come back as received.
 */
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Client.Clients;

public class PromotionTTAccountFinanceDetailClientService : PromotionBaseRestClient
{
    protected override string Controller => "PromotionTTAccountFinanceDetail";

    public EntityDto AddOrUpdate(PromotionTTAccountFinanceDetailPostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
    }

    public PagedList<PromotionTTAccountFinanceDetailDto> GetList(PromotionTTAccountFinanceDetailSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<PromotionTTAccountFinanceDetailDto>>(Method("GetList"), searchDto);
    }

    public ResultTDto<PromotionTTAccountFinanceDetailDto> Get(int id)
    {
        // The {id} placeholder is filled from the id argument passed after the action string.
        return HttpClient.GetForObject<ResultTDto<PromotionTTAccountFinanceDetailDto>>(Method("Get?id={id}"), id);
    }
}
