/*
 * Gives test classes one server, started once for the whole test run, clients aimed at it with the
 * shared key, and the last request it received; parallel tests are off so that request comes from
 * the running test.
 */
using System.Text.Json.Nodes;
using JALNOREL.Promotion.Client;
using PromotionServer;
using Spring.Rest.Client;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace JALNOREL.Promotion.Tests;

/// <summary>
/// Runs the clients against the stand-in service on a free loopback port.
/// </summary>
public abstract class ServerTests
{
    protected const string Key = "test-key";

    /// <summary>
    /// Port 0 lets the operating system pick a free port, so clients build on Server.Url.
    /// </summary>
    protected static readonly StandInServer Server = StandInServer.Start("http://127.0.0.1:0", Key);

    protected static T Client<T>() where T : PromotionBaseRestClient, new()
    {
        return new T { HttpClient = new RestTemplate(Server.Url + "/"), APIAuthKey = Key };
    }

    /// <summary>
    /// Throws if the server has received no request yet.
    /// </summary>
    protected static ReceivedRequest Last => Server.Requests.Last();

    /// <summary>
    /// Parses the body again on each read.
    /// </summary>
    protected static JsonNode LastBody => JsonNode.Parse(Last.Body);
}
