using System.Net;
using JALNOREL.Promotion.Client;
using JALNOREL.Promotion.Client.Clients;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using Spring.Http.Client.Interceptor;
using Spring.Rest.Client;
using Xunit;

namespace JALNOREL.Promotion.Tests;

/// <summary>
/// The route, timeout, signing and URI template rules that every client rests on.
/// </summary>
public class ClientRuleTests : ServerTests
{
    [Fact]
    public void RouteSkipsBlankParts()
    {
        var client = new PromotionSupplierClientService { HttpClient = new RestTemplate(Server.Url + "/"), APIAuthKey = Key, ComponentName = "svc", Version = " ", ControllerPrix = "" };
        client.Get(1);
        Assert.Equal("/svc/PromotionSupplier/Get", Last.Path);
    }

    [Fact]
    public void PositiveTimeoutSetsMillisecondsAndNullKeepsTheFactory()
    {
        var template = new RestTemplate(Server.Url + "/");
        var factory = template.RequestFactory;
        var client = new PromotionSysStatisticsClientService { HttpClient = template, APIAuthKey = Key };
        client.CreatePromotionAnalyzeStatistics();
        Assert.Same(factory, template.RequestFactory);
        client.GetSalesClueStatistics(new PromotionClueSalesStatisticsSearchDto());
        Assert.Equal(500000, template.RequestFactory.Timeout);
    }

    [Fact]
    public void SigningSendsTheBase64KeyAndAWrongKeyFails()
    {
        var template = new RestTemplate(Server.Url + "/");
        var error = Assert.Throws<HttpResponseException>(() => new PromotionSupplierClientService { HttpClient = template, APIAuthKey = "k" }.Get(1));
        Assert.Equal(HttpStatusCode.Unauthorized, error.StatusCode);
        var context = new Context();
        template.RequestInterceptors.Single().BeforeExecute(context);
        Assert.Equal("Basic aw==", context.Headers["Authorization"]);
        Assert.Equal("application/json", context.Headers["Accept"]);
    }

    [Fact]
    public void SharedTemplateKeepsTheFirstSigningAndDropsOtherInterceptors()
    {
        var template = new RestTemplate(Server.Url + "/");
        template.RequestInterceptors.Add(new OtherInterceptor());
        new PromotionSupplierClientService { HttpClient = template, APIAuthKey = Key }.Get(1);
        Assert.IsType<BasicSigningRequestInterceptor>(template.RequestInterceptors.Single());
        new PromotionSupplierClientService { HttpClient = template, APIAuthKey = "wrong" }.Get(1);
    }

    [Fact]
    public void PlaceholdersFillByPositionEscapedAndNullEmpty()
    {
        Client<TTClueAPIHelperClientService>().TTClueCallBack("a b&c=d", null);
        Assert.Equal("?auth_code=a%20b%26c%3Dd&state=", Last.Query);
    }

    [Fact]
    public void PassiveFanRemovalRejectsMissingPublisherOrPayload()
    {
        Assert.Throws<Exception>(() => PromotionTTClueClientService.RemovePassiveFanPromotionTTClue(null, new PromotionTTClueDeletePostDto()));
        var publisher = System.Reflection.DispatchProxy.Create<DotNetCore.CAP.ICapPublisher, JobTests.RecordingPublisher>();
        Assert.Throws<Exception>(() => PromotionTTClueClientService.RemovePassiveFanPromotionTTClue(publisher, null));
        Assert.Empty(((JobTests.RecordingPublisher)(object)publisher).Calls);
    }

    private class Context : IClientHttpRequestContext
    {
        public IDictionary<string, string> Headers { get; } = new Dictionary<string, string>();
    }

    private class OtherInterceptor : IClientHttpRequestBeforeInterceptor
    {
        public void BeforeExecute(IClientHttpRequestContext request) => request.Headers["Authorization"] = "Basic none";
    }
}
