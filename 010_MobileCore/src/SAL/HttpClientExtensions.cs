using Newtonsoft.Json;
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace Mobile.Core.SAL
{
    /// <summary>
    /// The sending half of RestClient: the per-request timeout that TimeoutHandler reads, the base
    /// URL check, and the status check that turns failures into the RestException family.
    /// </summary>
    public static class HttpClientExtensions
    {
        static readonly HttpRequestOptionsKey<TimeSpan?> TimeoutKey = new HttpRequestOptionsKey<TimeSpan?>("RequestTimeout");

        public static void SetTimeout(this HttpRequestMessage request, TimeSpan? timeout) => request.Options.Set(TimeoutKey, timeout);

        public static TimeSpan? GetTimeout(this HttpRequestMessage request) => request.Options.TryGetValue(TimeoutKey, out var timeout) ? timeout : null;

        /// <summary>
        /// A relative request URI is resolved against baseUrl, keeping the base path, so "api/x"
        /// on "http://host/root" becomes "http://host/root/api/x". Absolute URIs are sent as given,
        /// except that "/api/x", which Unix parses as a file URI, counts as relative.
        /// </summary>
        public static void CheckBaseUrlRequest(this HttpRequestMessage request, string baseUrl)
        {
            if (request.RequestUri != null && request.RequestUri.IsAbsoluteUri && !(request.RequestUri.IsFile && request.RequestUri.OriginalString.StartsWith("/")))
            {
                return;
            }

            if (string.IsNullOrWhiteSpace(baseUrl) || !Uri.TryCreate(baseUrl.TrimEnd('/') + "/", UriKind.Absolute, out var baseUri))
            {
                throw new RestException("No base URL to send the request " + request.RequestUri + " to");
            }

            request.RequestUri = new Uri(baseUri, (request.RequestUri?.OriginalString ?? string.Empty).TrimStart('/'));
        }

        /// <summary>
        /// Expects a success status; the body is deserialized as T, and an empty body gives a new T.
        /// </summary>
        public static async Task<RestResponse<T>> RequestAsync<T>(this HttpClient client, HttpRequestMessage request, params JsonConverter[] converters) where T : new()
        {
            using (var response = await SendAsync(client, request, HttpCompletionOption.ResponseContentRead).ConfigureAwait(false))
            {
                var content = await ReadChecked(response).ConfigureAwait(false);
                var data = string.IsNullOrWhiteSpace(content) ? new T() : JsonConvert.DeserializeObject<T>(content, converters);
                return new RestResponse<T>(data, response.ReasonPhrase, response.StatusCode) { ResponseHeaders = response.Headers, Content = content };
            }
        }

        public static async Task<RestResponse> RequestAsync(this HttpClient client, HttpRequestMessage request)
        {
            using (var response = await SendAsync(client, request, HttpCompletionOption.ResponseContentRead).ConfigureAwait(false))
            {
                var content = await ReadChecked(response).ConfigureAwait(false);
                return new RestResponse(response.StatusCode, response.ReasonPhrase) { ResponseHeaders = response.Headers, Content = content };
            }
        }

        /// <summary>
        /// Any status comes back to the caller; only a failure to reach the server throws.
        /// </summary>
        public static async Task<RestResponse> RequestAsyncAllowNonSuccess(this HttpClient client, HttpRequestMessage request)
        {
            using (var response = await SendAsync(client, request, HttpCompletionOption.ResponseContentRead).ConfigureAwait(false))
            {
                var content = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                return new RestResponse(response.StatusCode, response.ReasonPhrase) { ResponseHeaders = response.Headers, Content = content };
            }
        }

        public static async Task<BinaryRestResponse> RequestBinaryAsync(this HttpClient client, HttpRequestMessage request)
        {
            using (var response = await SendAsync(client, request, HttpCompletionOption.ResponseContentRead).ConfigureAwait(false))
            {
                await CheckStatus(response).ConfigureAwait(false);
                var content = await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
                return new BinaryRestResponse(response.StatusCode, response.ReasonPhrase) { ResponseHeaders = response.Headers, Content = content };
            }
        }

        /// <summary>
        /// The response is not disposed here: the caller owns the returned stream.
        /// </summary>
        public static async Task<StreamRestResponse> RequestStreamAsync(this HttpClient client, HttpRequestMessage request)
        {
            var response = await SendAsync(client, request, HttpCompletionOption.ResponseHeadersRead).ConfigureAwait(false);
            try
            {
                await CheckStatus(response).ConfigureAwait(false);
                var content = await response.Content.ReadAsStreamAsync().ConfigureAwait(false);
                return new StreamRestResponse(response.StatusCode, response.ReasonPhrase) { ResponseHeaders = response.Headers, Content = content };
            }
            catch
            {
                response.Dispose();
                throw;
            }
        }

        /// <summary>
        /// Not reaching the server, and running past the request's timeout, become NetworkException.
        /// A cancellation the caller asked for propagates as it is.
        /// </summary>
        static async Task<HttpResponseMessage> SendAsync(HttpClient client, HttpRequestMessage request, HttpCompletionOption completion)
        {
            try
            {
                return await client.SendAsync(request, completion).ConfigureAwait(false);
            }
            catch (TimeoutException ex)
            {
                throw new NetworkException("Request timed out: " + request.RequestUri, ex);
            }
            catch (HttpRequestException ex)
            {
                throw new NetworkException("Network Error: " + request.RequestUri, ex);
            }
        }

        static async Task<string> ReadChecked(HttpResponseMessage response)
        {
            await CheckStatus(response).ConfigureAwait(false);
            return response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
        }

        /// <summary>
        /// 2xx passes. A 3xx that reaches here (not followed by the handler) is a RedirectException
        /// carrying the URL from its body; any other status is a ServerException.
        /// </summary>
        static async Task CheckStatus(HttpResponseMessage response)
        {
            if (response.IsSuccessStatusCode)
            {
                return;
            }

            var code = (int)response.StatusCode;
            if (code >= 300 && code < 400)
            {
                var body = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                throw new RedirectException(response.StatusCode, body);
            }

            throw new ServerException(response.StatusCode, "Server Error", null);
        }
    }
}
