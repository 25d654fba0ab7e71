/*
 * Base class for the promotion REST clients. Subclasses supply their controller name and call
 * Method to get each request path. On first use, Method prepares the injected RestTemplate in
 * place by installing the Basic signing interceptor and a JSON converter, and it can also swap in
 * a timeout, so the RestTemplate is mutable state that Method changes.
 */
using System.Collections.Generic;
using System.Linq;
using Spring.Http.Client;
using Spring.Http.Client.Interceptor;
using Spring.Http.Converters.Json;
using Spring.Rest.Client;
using JALNOREL.Utility.Security;

namespace JALNOREL.Promotion.Client
{
    /// <summary>
    /// 推广服务客户端基类
    /// </summary>
    public abstract class PromotionBaseRestClient
    {
        protected abstract string Controller { get; }

        /// <summary>
        /// The setter is public so that the RestTemplate can be injected from outside, and only
        /// subclasses read it; it must be set before Method runs.
        /// </summary>
        public RestTemplate HttpClient { protected get; set; }

        public string ComponentName { get; set; }

        public string Version { get; set; }

        public string ControllerPrix { get; set; }

        public string APIAuthKey { get; set; }

        /// <summary>
        /// 拼接请求地址，并确保认证拦截器与Json转换器已配置
        /// </summary>
        /// <param name="action"></param>
        /// <param name="timeoutSeconds"></param>
        /// <returns></returns>
        protected virtual string Method(string action = "", int? timeoutSeconds = null)
        {
            if (timeoutSeconds.HasValue && timeoutSeconds > 0)
            {
                // Replaces the request factory on the RestTemplate itself, so the timeout stays in
                // effect for later requests too; for example, 30 seconds becomes 30000.
                HttpClient.RequestFactory = new WebClientHttpRequestFactory { Timeout = timeoutSeconds.Value * 1000 };
            }

            // Setup runs only when no BasicSigningRequestInterceptor is present, and it first
            // clears any other interceptors and converters. If several clients share one
            // RestTemplate, the key that gets installed is the APIAuthKey of whichever client
            // called first.
            if (HttpClient.RequestInterceptors.FirstOrDefault(f => f is BasicSigningRequestInterceptor) == null)
            {
                HttpClient.RequestInterceptors.Clear();
                HttpClient.RequestInterceptors.Add(new BasicSigningRequestInterceptor(Encrypt.Base64Encrypt(APIAuthKey)));
                HttpClient.MessageConverters.Clear();
                HttpClient.MessageConverters.Add(new NJsonHttpMessageConverter());
            }

            // Blank optional parts are skipped. For example, ComponentName "promo", an empty
            // Version, ControllerPrix "api", Controller "CleanClue" and action "Get?id={id}" give
            // "promo/api/CleanClue/Get?id={id}".
            var segments = new List<string>();
            if (!string.IsNullOrWhiteSpace(ComponentName))
            {
                segments.Add(ComponentName);
            }
            if (!string.IsNullOrWhiteSpace(Version))
            {
                segments.Add(Version);
            }
            if (!string.IsNullOrWhiteSpace(ControllerPrix))
            {
                segments.Add(ControllerPrix);
            }
            segments.Add(Controller);
            if (!string.IsNullOrWhiteSpace(action))
            {
                segments.Add(action);
            }
            return string.Join("/", segments);
        }
    }
}
