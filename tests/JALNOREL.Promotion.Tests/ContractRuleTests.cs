using JALNOREL.Promotion.Contract;
using JALNOREL.Utility.Domain;
using Xunit;

namespace JALNOREL.Promotion.Tests;

/// <summary>
/// The report figures that the Contract DTOs compute.
/// </summary>
public class ContractRuleTests
{
    [Fact]
    public void AccountRebateAndProductionRatio()
    {
        var account = new PromotionTTAccountDto { UsedPoints = 1100, OrderTotal = 5000, PromotionSupplier = new PromotionSupplierDto { RebateRate = 10 } };
        Assert.Equal((1000m, "1:5.00"), (account.Rebate, account.ProductionRatio));
        account.PromotionSupplier.RebateRate = 0;
        Assert.Equal(1100m, account.Rebate);
        account.PromotionSupplier = null;
        Assert.Equal((0m, "1:0"), (account.Rebate, account.ProductionRatio));
    }

    [Fact]
    public void PutLogRebateAndProductionRatio()
    {
        var log = new PromotionTTAccountPutLogDto { Point = 2200, RebateRate = 10, OrderTotal = 9999, CumulativeEffectivePerformance = 4000 };
        Assert.Equal((2000m, "1:2.00"), (log.Rebate, log.ProductionRatio));
        log.Point = 0;
        Assert.Equal("1:0", log.ProductionRatio);
    }

    [Fact]
    public void StatisticsProductionRatio()
    {
        var statistics = new PromotionTTAccountStatisticsDto { Rebate = 100, OrderTotal = 300 };
        Assert.Equal("1:3.00", statistics.ProductionRatio);
        statistics.Rebate = 0;
        Assert.Equal("1:0", statistics.ProductionRatio);
    }

    [Fact]
    public void LandingPageRatioSingleFanAndLevelRates()
    {
        var page = new PromotionTTAccountSourcePageDto { ClueCount = 20, CluePrice = 50, OrderTotal = 5000, FanCount = 3, NoLevelClueCount = 1, LevelAClueCount = 2, LevelBClueCount = 3, LevelCClueCount = 4, LevelADlueCount = 5 };
        Assert.Equal(("1:5.00", 1666.67m), (page.ProductionRatio, page.SingleFan));
        Assert.Equal(new[] { "5.00", "10.00", "15.00", "20.00", "25.00" }, new[] { page.NoLevelClueCountRate, page.LevelAClueCountRate, page.LevelBClueCountRate, page.LevelCClueCountRate, page.LevelADlueCountRate });
        page.ClueCount = 0;
        page.FanCount = 0;
        Assert.Equal(("1:0", 0m), (page.ProductionRatio, page.SingleFan));
        Assert.All(new[] { page.NoLevelClueCountRate, page.LevelAClueCountRate, page.LevelBClueCountRate, page.LevelCClueCountRate, page.LevelADlueCountRate }, rate => Assert.Equal("-", rate));
    }

    [Fact]
    public void ClueTotalAndRoi()
    {
        var statistics = new ClueStatisticsDto { Count = 40, CluePrice = 12.5m, OrderTotal = 1500 };
        Assert.Equal((500m, 3d), (statistics.ClueTotal, statistics.ROI));
        statistics.Count = 0;
        Assert.Equal(0d, statistics.ROI);
    }

    [Fact]
    public void ChannelTypeTextFallsBackWithoutAChannel()
    {
        Assert.Equal("百度营销通", new ThisMonthUserAssignGeneralClueStatisticsDto { ChannelType = PromotionChannelTypeDto.BaiduYXT }.ChannelTypeText);
        Assert.Equal("不区分渠道", new ThisMonthUserAssignGeneralClueStatisticsDto().ChannelTypeText);
    }
}
