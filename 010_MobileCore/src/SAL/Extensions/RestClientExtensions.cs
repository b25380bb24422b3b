/*
 * Gives IRestClient typed GET, POST and PUT helpers. Each one builds an HttpRequestMessage for the
 * endpoint, serializes any body with Json.NET, and sends it through the client's RequestAsync or
 * RequestStreamAsync. Where a result type is asked for, it deserializes the response's Content
 * string into that type. The request message is disposed when the helper returns, so it cannot be
 * reused.
 */
using Newtonsoft.Json;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace Mobile.Core.SAL.Extensions
{
    public static class RestClientExtensions
    {
        #region GET

        /// <summary>
        /// The whole response body is read as a string and handed to Json.NET; the status code and
        /// headers are not returned to the caller.
        /// </summary>
        public static async Task<T> GetAsync<T>(this IRestClient restClient, string endpoint)
        {
            using (var request = new HttpRequestMessage(HttpMethod.Get, endpoint))
            {
                var response = await restClient.RequestAsync(request);
                return JsonConvert.DeserializeObject<T>(response.Content);
            }
        }

        public static async Task<Stream> GetAsStreamAsync(this IRestClient restClient, string endpoint)
        {
            using (var request = new HttpRequestMessage(HttpMethod.Get, endpoint))
            {
                var response = await restClient.RequestStreamAsync(request);
                return response.Content;
            }
        }

        #endregion

        #region POST

        /// <summary>
        /// Returns the raw RestResponse without deserializing, for callers that only need
        /// StatusCode, headers or the Content text.
        /// </summary>
        public static async Task<RestResponse> PostAsJsonAsync<T>(this IRestClient restClient, T data, string endpoint)
        {
            using (var request = new HttpRequestMessage(HttpMethod.Post, endpoint))
            {
                request.Content = new StringContent(JsonConvert.SerializeObject(data));
                // StringContent defaults to text/plain with UTF-8; this header replaces that with
                // application/json and no charset parameter.
                request.Content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                return await restClient.RequestAsync(request);
            }
        }

        /// <summary>
        /// S is the reply type and T the body type, so PostAsJsonAsync&lt;Reply, Order&gt;(order,
        /// "orders") sends an Order and returns a Reply.
        /// </summary>
        public static async Task<S> PostAsJsonAsync<S, T>(this IRestClient restClient, T data, string endpoint)
        {
            using (var request = new HttpRequestMessage(HttpMethod.Post, endpoint))
            {
                request.Content = new StringContent(JsonConvert.SerializeObject(data));
                request.Content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                var response = await restClient.RequestAsync(request);
                return JsonConvert.DeserializeObject<S>(response.Content);
            }
        }

        #endregion

        #region PUT

        public static async Task<RestResponse> PutAsJsonAsync<T>(this IRestClient restClient, T data, string endpoint)
        {
            using (var request = new HttpRequestMessage(HttpMethod.Put, endpoint))
            {
                request.Content = new StringContent(JsonConvert.SerializeObject(data));
                request.Content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                return await restClient.RequestAsync(request);
            }
        }

        /// <summary>
        /// Same flow as the two-type POST helper, only with the PUT verb.
        /// </summary>
        public static async Task<S> PutAsJsonAsync<S, T>(this IRestClient restClient, T data, string endpoint)
        {
            using (var request = new HttpRequestMessage(HttpMethod.Put, endpoint))
            {
                request.Content = new StringContent(JsonConvert.SerializeObject(data));
                request.Content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                var response = await restClient.RequestAsync(request);
                return JsonConvert.DeserializeObject<S>(response.Content);
            }
        }

        #endregion
    }
}
