using JALNOREL.Promotion.Client.Clients;
using JALNOREL.Promotion.Contract.PostDto;
using JALNOREL.Promotion.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Spring.Rest.Client;

// Usage: dotnet run --project example -- <base address> <API key>
var httpClient = new RestTemplate(args[0]);
var suppliers = new PromotionSupplierClientService { HttpClient = httpClient, APIAuthKey = args[1] };
var clues = new PromotionTTClueClientService { HttpClient = httpClient, APIAuthKey = args[1] };

var first = suppliers.AddOrUpdate(new PromotionSupplierPostDto { Name = "Supplier A", RebateRate = 10 });
suppliers.AddOrUpdate(new PromotionSupplierPostDto { Name = "Supplier B", RebateRate = 5 });
var supplier = suppliers.Get(first.Id).Data;
Console.WriteLine($"Supplier {supplier.Id}: {supplier.Name}, rebate rate {supplier.RebateRate}%");
foreach (var item in suppliers.GetList(new PromotionSupplierSearchDto { PagingInfo = new PagingInfoDto { PageIndex = 1, PageSize = 10 } }).Items)
{
    Console.WriteLine($"  listed supplier {item.Id}: {item.Name}");
}

var clue = clues.AddOrUpdate(new PromotionTTCluePostDto { ClueId = "C-001", RealName = "Li Lei", Phone = "13800000001" });
clues.AddOrUpdate(new PromotionTTCluePostDto { ClueId = "C-002", RealName = "Han Meimei", Phone = "13800000002" });
var read = clues.Get(clue.Id).Data;
Console.WriteLine($"Clue {read.Id}: {read.ClueId} {read.RealName} {read.Phone}");
foreach (var item in clues.GetList(new PromotionTTClueSearchDto()).Items)
{
    Console.WriteLine($"  listed clue {item.Id}: {item.ClueId} {item.RealName}");
}
