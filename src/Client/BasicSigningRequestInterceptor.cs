/*
 * Stamps each request it intercepts with an Authorization header built as "Basic " plus the
 * constructor's key, and with an Accept header that asks for JSON.
 */
using Spring.Http.Client.Interceptor;

namespace JALNOREL.Promotion.Client
{
    /// <summary>
    /// 认证
    /// </summary>
    public class BasicSigningRequestInterceptor : IClientHttpRequestBeforeInterceptor
    {
        private string authorizationHeaderValue;

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="AuthKey"></param>
        public BasicSigningRequestInterceptor(string AuthKey)
        {
            // The header value is built once here and reused on every request; this class appends
            // the key exactly as passed and does no further encoding.
            authorizationHeaderValue = "Basic " + AuthKey;
        }

        /// <summary>
        /// 请求之前，需添加请求头
        /// </summary>
        /// <param name="request"></param>
        public void BeforeExecute(IClientHttpRequestContext request)
        {
            request.Headers["Authorization"] = authorizationHeaderValue;
            request.Headers["Accept"] = "application/json";
        }
    }
}
