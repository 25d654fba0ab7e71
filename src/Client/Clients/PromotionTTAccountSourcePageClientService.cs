/*
 * Client for the PromotionTTAccountSourcePage endpoints. Besides save, search and lookup, it
 * exposes Confirm, Submit and Invalid, an existence check and a monthly creation call. Each of
 * these posts its own PostDto to an action named after the method. Every call is one HttpClient
 * request whose reply is returned unchanged, and this class keeps no state and enforces no order
 * between the calls.
 */
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System.Collections.Generic;

namespace JALNOREL.Promotion.Client.Clients
{
    public class PromotionTTAccountSourcePageClientService : PromotionBaseRestClient
    {
        protected override string Controller => "PromotionTTAccountSourcePage";
        public EntityDto AddOrUpdate(PromotionTTAccountSourcePagePostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method(nameof(AddOrUpdate)), pars);
        }
        public PagedList<PromotionTTAccountSourcePageDto> GetList(PromotionTTAccountSourcePageSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<PromotionTTAccountSourcePageDto>>(Method(nameof(GetList)), searchDto);
        }
        public ResultTDto<PromotionTTAccountSourcePageDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<PromotionTTAccountSourcePageDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        public ResultTDto<IList<PromotionTTAccountSourcePageDto>> GetListById(PromotionTTAccountSourcePageGetListByIdPostDto pars)
        {
            // Returns an IList inside ResultTDto rather than a PagedList like GetList, so no
            // paging wrapper comes back.
            return HttpClient.PostForObject<ResultTDto<IList<PromotionTTAccountSourcePageDto>>>(Method(nameof(GetListById)), pars);
        }

        public EntityDto Confirm(PromotionTTAccountSourcePageConfirmPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method(nameof(Confirm)), pars);
        }

        public EntityDto Submit(PromotionTTAccountSourcePageSubmitPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method(nameof(Submit)), pars);
        }

        public EntityDto Invalid(PromotionTTAccountSourcePageInvalidPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method(nameof(Invalid)), pars);
        }

        public EntityDto CheckExists(PromotionTTAccountSourcePageCheckExistsPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method(nameof(CheckExists)), pars);
        }

        public EntityDto CreateMonthSourcePage(PromotionTTAccountSourcePageCreateMonthSourcePagePostDto pars)
        {
            // Posts its own PostDto to the CreateMonthSourcePage action and returns only an
            // EntityDto, not the created records.
            return HttpClient.PostForObject<EntityDto>(Method(nameof(CreateMonthSourcePage)), pars);
        }

        public ResultTDto<PromotionTTAccountSourcePageDto> GetPromotionTTAccountSourcePageByPromotionTTAccountById(int promtionTTAccountId)
        {
            // The query key sent is spelled promtionTTAccountId, like the parameter, and the int
            // fills that placeholder. The reply is a single DTO, not a list.
            return HttpClient.GetForObject<ResultTDto<PromotionTTAccountSourcePageDto>>(Method($"{nameof(GetPromotionTTAccountSourcePageByPromotionTTAccountById)}?promtionTTAccountId={{promtionTTAccountId}}"), promtionTTAccountId);
        }

    }
}
