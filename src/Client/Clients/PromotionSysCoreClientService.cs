/*
 * Forwards crawl requests and a clue-reuse count query to the server's SysCore controller. The
 * three crawl methods post the same PromotionTTClueCrawlCluePostDto type and differ only in the
 * action name. What each crawl does is therefore decided by the server, not by this code.
 */
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Client.Clients;

public class PromotionSysCoreClientService : PromotionBaseRestClient
{
    protected override string Controller => "SysCore";

    public EntityDto CrawlClue(PromotionTTClueCrawlCluePostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("CrawlClue"), pars);
    }

    public EntityDto CrawlTTAccountDailyTransaction(PromotionTTClueCrawlCluePostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("CrawlTTAccountDailyTransaction"), pars);
    }

    public EntityDto CrawlTFDAccountDailyTransaction(PromotionTTClueCrawlCluePostDto pars)
    {
        return HttpClient.PostForObject<EntityDto>(Method("CrawlTFDAccountDailyTransaction"), pars);
    }

    /// <summary>
    /// Posts the reuse search and returns the int in the reply unchanged.
    /// </summary>
    public ResultTDto<int> GetPromotionClueCountByClueReuse(PromotionTTClueReuseSearchDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<int>>(Method("GetPromotionClueCountByClueReuse"), pars);
    }
}
