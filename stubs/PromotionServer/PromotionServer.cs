// Plain stand-in for the Promotion back-end service, which is not part of this code and can't be
// had here. One generic handler keeps the posted records in memory, one list per controller; it
// has no per-action business logic.
using System.Text;
using System.Text.Json.Nodes;

namespace PromotionServer;

public record ReceivedRequest(string Method, string Path, string Query, string Body);

public class StandInServer
{
    private readonly Dictionary<string, List<JsonObject>> records = new();
    private readonly string authorization;
    private readonly WebApplication app;

    private StandInServer(string url, string apiKey)
    {
        authorization = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(apiKey ?? string.Empty));
        var builder = WebApplication.CreateBuilder();
        builder.Logging.ClearProviders();
        builder.WebHost.UseUrls(url);
        app = builder.Build();
        app.Run(Handle);
    }

    /// <summary>
    /// Every request received, in order.
    /// </summary>
    public List<ReceivedRequest> Requests { get; } = new();

    public string Url => app.Urls.First();

    /// <summary>
    /// Starts the stand-in on the given URL (port 0 takes a free one) with the expected API key.
    /// </summary>
    public static StandInServer Start(string url, string apiKey)
    {
        var server = new StandInServer(url, apiKey);
        server.app.Start();
        return server;
    }

    public static void Main(string[] args)
    {
        var config = new ConfigurationBuilder().AddCommandLine(args).Build();
        var server = Start(config["urls"] ?? "http://127.0.0.1:5080", config["ApiKey"]);
        Console.WriteLine($"Promotion stand-in listening on {server.Url}");
        server.app.WaitForShutdown();
    }

    private async Task Handle(HttpContext context)
    {
        var body = await new StreamReader(context.Request.Body).ReadToEndAsync();
        var query = context.Request.QueryString.Value ?? string.Empty;
        var segments = context.Request.Path.Value!.Split('/', StringSplitOptions.RemoveEmptyEntries);
        if (context.Request.Headers.Authorization != authorization)
        {
            context.Response.StatusCode = 401;
            return;
        }
        if (segments.Length < 2)
        {
            context.Response.StatusCode = 404;
            return;
        }
        JsonObject answer;
        lock (records)
        {
            Requests.Add(new ReceivedRequest(context.Request.Method, context.Request.Path, query, body));
            answer = Answer(segments[^2], segments[^1], context.Request.Query["id"], query, body);
        }
        context.Response.ContentType = "application/json";
        await context.Response.WriteAsync(answer.ToJsonString());
    }

    private JsonObject Answer(string controller, string action, string queryId, string query, string body)
    {
        if (!records.TryGetValue(controller, out var list))
        {
            records[controller] = list = new List<JsonObject>();
        }
        var posted = string.IsNullOrWhiteSpace(body) ? null : JsonNode.Parse(body) as JsonObject;
        var id = posted?["Id"]?.GetValue<int>() ?? 0;
        switch (action)
        {
            case "AddOrUpdate":
                var existing = list.FindIndex(r => IdOf(r) == id);
                if (id > 0 && existing >= 0)
                {
                    list[existing] = posted;
                }
                else
                {
                    id = list.Count == 0 ? 1 : list.Max(IdOf) + 1;
                    posted["Id"] = id;
                    list.Add(posted);
                }
                return new JsonObject { ["Id"] = id, ["Success"] = true, ["Data"] = id };
            case "Get":
                var found = list.Find(r => IdOf(r).ToString() == queryId);
                return found == null
                    ? new JsonObject { ["Success"] = false, ["Message"] = $"{controller} {queryId} not found" }
                    : new JsonObject { ["Success"] = true, ["Data"] = found.DeepClone() };
            case "GetList":
                IEnumerable<JsonObject> items = list;
                if (posted?["PagingInfo"] is JsonObject paging)
                {
                    var size = paging["PageSize"].GetValue<int>();
                    items = items.Skip((paging["PageIndex"].GetValue<int>() - 1) * size).Take(size);
                }
                return new JsonObject { ["TotalCount"] = list.Count, ["Items"] = new JsonArray(items.Select(r => r.DeepClone()).ToArray()) };
            case "Delete":
                var removed = list.RemoveAll(r => IdOf(r) == id) > 0;
                return new JsonObject { ["Id"] = removed ? id : 0, ["Success"] = removed };
            default:
                var other = new JsonObject { ["Success"] = true, ["Message"] = $"{controller}/{action} {(query.Length > 0 ? query : body)}" };
                if (id != 0)
                {
                    other["Id"] = id;
                }
                return other;
        }
    }

    private static int IdOf(JsonObject record) => record["Id"]?.GetValue<int>() ?? 0;
}
