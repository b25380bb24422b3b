/*
 * Wraps one HttpClient whose pipeline runs TimeoutHandler ahead of an HttpClientHandler with gzip
 * and deflate decompression. Every request method takes the same three steps. It checks the
 * request against Configuration.BaseUrl and stamps a timeout on it, 30 seconds unless one is
 * given. It then hands off to an HttpClient extension that builds the matching response type.
 */
using Mobile.Core.Utilities;
using Newtonsoft.Json;
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace Mobile.Core.SAL
{
    public class RestClient : IRestClient
    {
        protected IConfiguration Configuration { get; set; }

        protected HttpClient Client { get; set; }

        TimeSpan DefaultTimeOut { get; } = TimeSpan.FromSeconds(30);

        HttpClientHandler MessageHandler { get; set; }

        TimeoutHandler TimeoutHandler { get; set; }

        public RestClient(IConfiguration configuration)
        {
            MessageHandler = new HttpClientHandler();
            // TimeoutHandler is the outer handler, so it sees every request first and wraps the
            // network call in its own cancellation.
            TimeoutHandler = new TimeoutHandler() { InnerHandler = MessageHandler };

            if (MessageHandler.SupportsAutomaticDecompression)
            {
                MessageHandler.AutomaticDecompression = DecompressionMethods.Deflate | DecompressionMethods.GZip;
            }

            Client = new HttpClient(TimeoutHandler);

            // HttpClient's own 100-second default is switched off so that only the per-request
            // timeout applies; a 150-second request timeout would otherwise still be cut at 100.
            Client.Timeout = Timeout.InfiniteTimeSpan;

            // Accept-Encoding is advertised only when the handler can decompress, matching the
            // check above.
            if (MessageHandler.SupportsAutomaticDecompression)
            {
                Client.DefaultRequestHeaders.AcceptEncoding.Add(StringWithQualityHeaderValue.Parse("gzip"));
                Client.DefaultRequestHeaders.AcceptEncoding.Add(StringWithQualityHeaderValue.Parse("deflate"));
            }

            Configuration = configuration;
        }

        /// <summary>
        /// Delegates to the overload below with the 30-second default.
        /// </summary>
        public virtual async Task<RestResponse<T>> RequestAsync<T>(HttpRequestMessage request, params JsonConverter[] converters) where T : new() => await RequestAsync<T>(request, DefaultTimeOut, converters);

        public virtual async Task<RestResponse<T>> RequestAsync<T>(HttpRequestMessage request, TimeSpan timeOut, params JsonConverter[] converters)
            where T : new()
        {
            // The base URL check and timeout are applied to the caller's request object itself, so
            // that same message carries them into the handler chain.
            request.CheckBaseUrlRequest(Configuration.BaseUrl);
            request.SetTimeout(timeOut);
            return await Client.RequestAsync<T>(request, converters).ConfigureAwait(false);
        }

        public virtual async Task<RestResponse> RequestAsync(HttpRequestMessage request) => await RequestAsync(request, DefaultTimeOut);

        public virtual async Task<RestResponse> RequestAsync(HttpRequestMessage request, TimeSpan timeOut)
        {
            request.CheckBaseUrlRequest(Configuration.BaseUrl);
            request.SetTimeout(timeOut);
            return await Client.RequestAsync(request).ConfigureAwait(false);
        }

        /// <summary>
        /// Unlike RequestAsync, this variant has no timeout overload and always uses the 30-second
        /// default.
        /// </summary>
        public virtual async Task<RestResponse> RequestAsyncAllowNonSuccess(HttpRequestMessage request)
        {
            request.CheckBaseUrlRequest(Configuration.BaseUrl);
            request.SetTimeout(DefaultTimeOut);
            return await Client.RequestAsyncAllowNonSuccess(request).ConfigureAwait(false);
        }

        public virtual async Task<BinaryRestResponse> RequestBinaryAsync(HttpRequestMessage request)
        {
            request.CheckBaseUrlRequest(Configuration.BaseUrl);
            request.SetTimeout(DefaultTimeOut);
            return await Client.RequestBinaryAsync(request).ConfigureAwait(false);
        }

        public virtual async Task<StreamRestResponse> RequestStreamAsync(HttpRequestMessage request)
        {
            request.CheckBaseUrlRequest(Configuration.BaseUrl);
            request.SetTimeout(DefaultTimeOut);
            return await Client.RequestStreamAsync(request).ConfigureAwait(false);
        }
    }
}
