// Stand-in replacement for Spring.Rest, which no package registry here serves: only the members
// that this library calls, written from their callers.
namespace Spring.Http.Client
{
    /// <summary>
    /// Sends the requests of a RestTemplate, each cancelled after Timeout milliseconds.
    /// </summary>
    public class WebClientHttpRequestFactory
    {
        private static readonly HttpClient client = new HttpClient { Timeout = System.Threading.Timeout.InfiniteTimeSpan };

        public int Timeout { get; set; } = 100000;

        public HttpResponseMessage Execute(HttpRequestMessage request)
        {
            using var cancellation = new CancellationTokenSource(Timeout);
            return client.Send(request, cancellation.Token);
        }
    }
}

namespace Spring.Http.Client.Interceptor
{
    /// <summary>
    /// Runs on a request's headers before it is sent.
    /// </summary>
    public interface IClientHttpRequestBeforeInterceptor
    {
        void BeforeExecute(IClientHttpRequestContext request);
    }

    public interface IClientHttpRequestContext
    {
        IDictionary<string, string> Headers { get; }
    }
}

namespace Spring.Http.Converters.Json
{
    /// <summary>
    /// Writes and reads application/json bodies through Newtonsoft.Json.
    /// </summary>
    public class NJsonHttpMessageConverter
    {
        public string Write(object value)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(value);
        }

        public T Read<T>(string body)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(body);
        }
    }
}
