/*
 * Client for the PromotionTTAccountLinkProductTitle endpoints: every method makes one call on the
 * inherited HttpClient and returns the deserialized reply as is, with no state kept between calls.
 * Saves, deletes and the search post a DTO body, while lookups by key use GET with the key in a
 * query string.
 */
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;
namespace JALNOREL.Promotion.Client.Clients
{
    public class PromotionTTAccountLinkProductTitleClientService : PromotionBaseRestClient
    {
        protected override string Controller => "PromotionTTAccountLinkProductTitle";
        /// <summary>
        /// The action path comes from nameof, so renaming this method or any sibling method changes
        /// the URL it calls.
        /// </summary>
        public EntityDto AddOrUpdate(PromotionTTAccountLinkProductTitlePostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method(nameof(AddOrUpdate)), pars);
        }
        public PagedList<PromotionTTAccountLinkProductTitleDto> GetList(PromotionTTAccountLinkProductTitleSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<PromotionTTAccountLinkProductTitleDto>>(Method(nameof(GetList)), searchDto);
        }
        public PagedList<PromotionTTAccountLinkProductTitleDto> GetObjectListByPrimaryAccountId(int primaryAccountId)
        {
            // Doubled braces leave a literal {primaryAccountId} placeholder in the URL, and the
            // int is passed separately as the trailing argument instead of being formatted into
            // the string, as in every GET below.
            return HttpClient.GetForObject<PagedList<PromotionTTAccountLinkProductTitleDto>>(Method($"{nameof(GetObjectListByPrimaryAccountId)}?primaryAccountId={{primaryAccountId}}"), primaryAccountId);
        }
        public PagedList<PromotionTTAccountLinkProductTitleDto> GetObjectListByAccountId(int accountId)
        {
            return HttpClient.GetForObject<PagedList<PromotionTTAccountLinkProductTitleDto>>(Method($"{nameof(GetObjectListByAccountId)}?accountId={{accountId}}"), accountId);
        }
        public ResultTDto<PromotionTTAccountLinkProductTitleDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<PromotionTTAccountLinkProductTitleDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        public ResultTDto<PromotionTTAccountLinkProductTitleDto> GetObjectByTitle(string title)
        {
            return HttpClient.GetForObject<ResultTDto<PromotionTTAccountLinkProductTitleDto>>(Method($"{nameof(GetObjectByTitle)}?title={{title}}"), title);
        }
        public EntityDto Delete(GenericDeletePostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method(nameof(Delete)), pars);
        }


    }
}
