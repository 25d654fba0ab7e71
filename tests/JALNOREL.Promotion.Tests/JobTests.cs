using DotNetCore.CAP;
using JALNOREL.Promotion.Client;
using JALNOREL.Promotion.Client.Clients;
using JALNOREL.Promotion.Contract;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Promotion.Utility;
using JALNOREL.Utility.Domain;
using Spring.Rest.Client;
using System.Reflection;
using Xunit;

namespace JALNOREL.Promotion.Tests;

/// <summary>
/// One test a job, each through its real client.
/// </summary>
public class JobTests : ServerTests
{
    [Fact]
    public void SignedJsonCall()
    {
        var client = new PromotionSupplierClientService { HttpClient = new RestTemplate(Server.Url + "/"), APIAuthKey = Key, ComponentName = "svc", Version = "v1", ControllerPrix = "api" };
        var saved = client.AddOrUpdate(new PromotionSupplierPostDto { Name = "Route" });
        Assert.Equal(("POST", "/svc/v1/api/PromotionSupplier/AddOrUpdate"), (Last.Method, Last.Path));
        Assert.Equal("Route", (string)LastBody["Name"]);
        Assert.Equal("Route", client.Get(saved.Id).Data.Name);
    }

    [Fact]
    public void CleanedLeads()
    {
        var client = Client<CleanClueClientService>();
        var saved = client.AddOrUpdate(new CleanCluePostDto { RealName = "Wang", OriClueId = 7 });
        Assert.True(saved.Success);
        Assert.Equal(7, client.Get(saved.Data).Data.OriClueId);
    }

    [Fact]
    public void LeadBatches()
    {
        var client = Client<CleanCluePkgClientService>();
        var saved = client.AddOrUpdate(new CleanCluePkgPostDto { Name = "Batch", AllCount = 12 });
        Assert.Equal(12, client.Get(saved.Data).Data.AllCount);
    }

    [Fact]
    public void LeadFlowRecords()
    {
        var client = Client<CleanClueflowClientService>();
        var saved = client.AddOrUpdate(new CleanClueflowPostDto { CleanClueId = 5, AssignUserName = "Zhao" });
        Assert.Equal("Zhao", client.Get(saved.Data).Data.AssignUserName);
        Assert.NotEmpty(client.GetList(5, 1, 10).Items);
        Assert.Equal("?id=5&page=1&size=10", Last.Query);
    }

    [Fact]
    public void ChannelSettings()
    {
        var answer = Client<PromotionClueChannelSettingClientService>().Init(3);
        Assert.Equal(("GET", "/PromotionClueChannelSetting/Init", "?useCompanyId=3"), (Last.Method, Last.Path, Last.Query));
        Assert.Equal(0, answer.Id);
    }

    [Fact]
    public void CostSettlements()
    {
        Client<PromotionClueCostSettlementClient>().Sync(new PromotionClueCostSettlementOPDto { OPUserId = 4, OPUser = "Qian" });
        Assert.Equal("/PromotionClueCostSettlement/Sync", Last.Path);
        Assert.Equal("Qian", (string)LastBody["OPUser"]);
    }

    [Fact]
    public void SalesDispatchDetail()
    {
        Client<PromotionClueSaleDetailClientService>().OffLine(new PromotionClueSaleDetailStatusChangeDto { UserId = 8, ChannelType = PromotionChannelTypeDto.BaiduYXT });
        Assert.Equal("/PromotionClueSaleDetail/OffLine", Last.Path);
        Assert.Equal((int)PromotionChannelTypeDto.BaiduYXT, (int)LastBody["ChannelType"]);
    }

    [Fact]
    public void SalesLeadSettings()
    {
        Client<PromotionClueSaleSettingClientService>().SaleClueSettingModify(new PromotionClueSaleSettingPostDto { ModifyUserName = "Sun" });
        Assert.Equal("/PromotionClueSaleSetting/SaleClueSettingModify", Last.Path);
        Assert.Equal("Sun", (string)LastBody["ModifyUserName"]);
    }

    [Fact]
    public void Suppliers()
    {
        var client = Client<PromotionSupplierClientService>();
        var first = client.AddOrUpdate(new PromotionSupplierPostDto { Name = "A" }).Id;
        client.AddOrUpdate(new PromotionSupplierPostDto { Name = "B" });
        Assert.Equal("A", client.Get(first).Data.Name);
        Assert.Equal(("GET", "/PromotionSupplier/Get", $"?id={first}"), (Last.Method, Last.Path, Last.Query));
        var page = client.GetList(new PromotionSupplierSearchDto { PagingInfo = new PagingInfoDto { PageIndex = 1, PageSize = 1 } });
        Assert.Single(page.Items);
        Assert.Equal(first, client.Delete(new GenericDeletePostDto { Id = first }).Id);
        Assert.False(client.Get(first).Success);
    }

    [Fact]
    public void CrawlAndCountJobs()
    {
        Client<PromotionSysCoreClientService>().CrawlTTAccountDailyTransaction(new PromotionTTClueCrawlCluePostDto { AccountId = 11 });
        Assert.Equal("/SysCore/CrawlTTAccountDailyTransaction", Last.Path);
        Assert.Equal(11, (int)LastBody["AccountId"]);
    }

    [Fact]
    public void StatisticsRunsAndReports()
    {
        var answer = Client<PromotionSysStatisticsClientService>().PromotionTTAccountStatistics(6);
        Assert.Equal(("GET", "/SysStatistics/PromotionTTAccountStatistics", "?accountId=6"), (Last.Method, Last.Path, Last.Query));
        Assert.True(answer.Success);
    }

    [Fact]
    public void AccountToDepartmentRoles()
    {
        var client = Client<PromotionTTAccountAssignRoleToDepartmentClientService>();
        var id = client.AddOrUpdate(new PromotionTTAccountAssignRoleToDepartmentPostDto { DepartmentName = "Sales 1" }).Id;
        Assert.Equal("Sales 1", client.Get(id).Data.DepartmentName);
    }

    [Fact]
    public void AccountToSalesRoles()
    {
        var client = Client<PromotionTTAccountAssignRoleToSaleClientService>();
        var id = client.AddOrUpdate(new PromotionTTAccountAssignRoleToSalePostDto { UserName = "Zhou" }).Id;
        Assert.Equal("Zhou", client.Get(id).Data.UserName);
    }

    [Fact]
    public void AccountToTagRoles()
    {
        var client = Client<PromotionTTAccountAssignRoleToTagClientService>();
        var id = client.AddOrUpdate(new PromotionTTAccountAssignRoleToTagPostDto { SaleTagId = 9 }).Id;
        Assert.Equal(9, client.Get(id).Data.SaleTagId);
    }

    [Fact]
    public void AdAccounts()
    {
        var client = Client<PromotionTTAccountClientService>();
        var id = client.AddOrUpdate(new PromotionTTAccountPostDto { AdName = "Shop", AdId = "100" }).Id;
        Assert.Equal("Shop(100)", client.Get(id).Data.ShowName);
    }

    [Fact]
    public void AccountFinanceDetail()
    {
        var client = Client<PromotionTTAccountFinanceDetailClientService>();
        var id = client.AddOrUpdate(new PromotionTTAccountFinanceDetailPostDto { PromotionTTAccountName = "Wu" }).Id;
        Assert.Equal("Wu", client.Get(id).Data.PromotionTTAccountName);
    }

    [Fact]
    public void AccountToProductTitleLinks()
    {
        var client = Client<PromotionTTAccountLinkProductTitleClientService>();
        var id = client.AddOrUpdate(new PromotionTTAccountLinkProductTitlePostDto { PromotionTTAccountName = "Zheng" }).Id;
        Assert.Equal("Zheng", client.Get(id).Data.PromotionTTAccountName);
        client.GetObjectListByAccountId(12);
        Assert.Equal(("/PromotionTTAccountLinkProductTitle/GetObjectListByAccountId", "?accountId=12"), (Last.Path, Last.Query));
    }

    [Fact]
    public void AccountToWechatLinks()
    {
        var client = Client<PromotionTTAccountLinkWechatInfoClientService>();
        var id = client.AddOrUpdate(new PromotionTTAccountLinkWechatInfoPostDto { WechatInfoId = 13 }).Id;
        Assert.Equal(13, client.Get(id).Data.WechatInfoId);
    }

    [Fact]
    public void AccountPointChanges()
    {
        var client = Client<PromotionTTAccountPointChangeClientService>();
        var id = client.AddOrUpdate(new PromotionTTAccountPointChangePostDto { Note = "top up" }).Id;
        Assert.Equal("top up", client.Get(id).Data.Note);
    }

    [Fact]
    public void SpendLogsAndCommissions()
    {
        var client = Client<PromotionTTAccountPutLogClientService>();
        var id = client.AddOrUpdate(new PromotionTTAccountPutLogPostDto { ClueCount = 14 }).Id;
        Assert.Equal(14, client.Get(id).Data.ClueCount);
        client.GetWageCommissionDetail(new DateTime(2026, 11, 1), 15);
        Assert.Equal("?month=11%2F01%2F2026%2000%3A00%3A00&statffId=15", Last.Query);
    }

    [Fact]
    public void LandingPages()
    {
        var client = Client<PromotionTTAccountSourcePageClientService>();
        var id = client.AddOrUpdate(new PromotionTTAccountSourcePagePostDto { UserName = "Feng" }).Id;
        Assert.Equal("Feng", client.Get(id).Data.UserName);
    }

    [Fact]
    public void LandingPageMembers()
    {
        var client = Client<PromotionTTAccountSourcePageMemberClientService>();
        var id = client.AddOrUpdate(new PromotionTTAccountSourcePageMemberPostDto { UserName = "Chen", PromotionTTAccountSourcePage = new PromotionTTAccountSourcePageDto { SourcePage = "https://example.com/p" } }).Id;
        var member = client.Get(id).Data;
        Assert.Equal(("Chen", "https://example.com/p"), (member.UserName, member.SourcePageURL));
    }

    [Fact]
    public void LeadBlacklist()
    {
        var client = Client<PromotionTTClueBlacklistClientService>();
        var id = client.AddOrUpdate(new PromotionTTClueBlacklistPostDto { MobilePhone = "13900000000" }).Id;
        Assert.Equal("13900000000", client.Get(id).Data.MobilePhone);
    }

    [Fact]
    public void Leads()
    {
        var client = Client<PromotionTTClueClientService>();
        var id = client.AddOrUpdate(new PromotionTTCluePostDto { ClueId = "C-9", RealName = "Chu" }).Id;
        Assert.Equal("Chu", client.Get(id, true).Data.RealName);
        Assert.Equal($"?id={id}&sensitiveInfo=True", Last.Query);
    }

    [Fact]
    public void PassiveFanLeadRemovalEvent()
    {
        var publisher = DispatchProxy.Create<ICapPublisher, RecordingPublisher>();
        var pars = new PromotionTTClueDeletePostDto { ClueId = "C-1" };
        PromotionTTClueClientService.RemovePassiveFanPromotionTTClue(publisher, pars);
        var call = ((RecordingPublisher)(object)publisher).Calls.Single();
        Assert.Equal(MCConst.CapQueueName_RemovePassiveFanPromotionTTClue, call[0]);
        Assert.Same(pars, call[1]);
    }

    [Fact]
    public void Creatives()
    {
        var client = Client<PromotionTTCreativeClientService>();
        var id = client.AddOrUpdate(new PromotionTTCreativePostDto { CreativeId = "CR-1" }).Id;
        Assert.Equal("CR-1", client.Get(id).Data.CreativeId);
        Assert.Equal(id, client.Delete(new GenericDeletePostDto { Id = id }).Id);
        Assert.False(client.Get(id).Success);
    }

    [Fact]
    public void DouyinAccountAuthorisation()
    {
        var answer = Client<TTClueAPIHelperClientService>().PromotionAccountOauth("AD 1");
        Assert.Equal(("/TTClueAPIHelper/PromotionAccountOauth", "?AdId=AD%201"), (Last.Path, Last.Query));
        Assert.True(answer.Success);
    }

    [Fact]
    public void TencentAuthorisationAndConversions()
    {
        var client = Client<TencentGDTAPIHelperClient>();
        client.GDTOAuthCallBack("code", 16);
        Assert.Equal(("/TencentGDTAPIHelper/GDTOAuthCallBack", "?authorization_code=code&shopPlatformId=16"), (Last.Path, Last.Query));
        client.Conversion(new GDTConversionPostDto { ClueId = "C-2", OrderNumber = "O-1", ActionType = "login" });
        Assert.Equal("login", (string)LastBody["ActionType"]);
        client.ReportUserActions(new GDTReportUserActionsPostDto { Action_type = ActionTypeDto.STAY_PAY_30 });
        Assert.Equal("STAY_PAY_30", ((ActionTypeDto)(int)LastBody["Action_type"]).ToString());
    }

    [Fact]
    public void BaiduFanAndWechatRecords()
    {
        var client = Client<BaiduYXTAPIHelperClientService>();
        client.AddFanRecord(new BaiduYXTAddFanRecordPostDto { Data = new List<BaiduYXTAddFanRecordDataDto> { new BaiduYXTAddFanRecordDataDto { UserPhone = "13700000000" } } });
        Assert.Equal("/BaiduYXTAPIHelper/AddFanRecord", Last.Path);
        Assert.Equal("13700000000", (string)LastBody["Data"][0]["UserPhone"]);
    }

    public class RecordingPublisher : DispatchProxy
    {
        public List<object[]> Calls { get; } = new();

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            Calls.Add(args);
            return null;
        }
    }
}
