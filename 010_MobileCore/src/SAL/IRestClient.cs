using System;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft;
using Newtonsoft.Json;

namespace Mobile.Core.SAL
{
    /// <summary>
    /// Every call takes a prepared HttpRequestMessage. The generic overloads deserialize the body
    /// with Newtonsoft.Json and apply any converters passed for that call. They require T to have a
    /// parameterless constructor. The plain RequestAsync overloads expect a 200 OK.
    /// RequestAsyncAllowNonSuccess also hands other status codes back to the caller. The binary and
    /// stream variants return the raw body instead of JSON.
    /// </summary>
    public interface IRestClient
    {
        /// <summary>
        /// Makes a request and generically converts it, with the default timeout of 15 seconds.
        /// </summary>
        /// <returns>The async.</returns>
        /// <param name="request">Request.</param>
        /// <param name="converters">Converters.</param>
        /// <typeparam name="T">The 1st type parameter.</typeparam>
        Task<RestResponse<T>> RequestAsync<T>(HttpRequestMessage request, params JsonConverter[] converters) where T : new();

        /// <summary>
        /// Makes a request and generically converts it, with a custom timeout.
        /// </summary>
        /// <returns>The async.</returns>
        /// <param name="request">Request.</param>
        /// <param name="timeOut">Timeout.</param>
        /// <param name="converters">Converters.</param>
        /// <typeparam name="T">The 1st type parameter.</typeparam>
        Task<RestResponse<T>> RequestAsync<T>(HttpRequestMessage request, TimeSpan timeOut, params JsonConverter[] converters) where T : new();

        /// <summary>
        /// Will make a request and return a RestResponse object that just ensures the response was a 200 OK.
        /// </summary>
        /// <param name="request">Request.</param>
        Task<RestResponse> RequestAsync(HttpRequestMessage request);

        /// <summary>
        /// Will make a request and return a RestResponse object that just ensures the response was a 200 OK but accepts a timespan.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <param name="timeOut">Time out.</param>
        Task<RestResponse> RequestAsync(HttpRequestMessage request, TimeSpan timeOut);

        /// <summary>
        /// Will make a request and return a RestResponse object that does not have to return a 200 OK
        /// </summary>
        /// <param name="request">Request.</param>
        Task<RestResponse> RequestAsyncAllowNonSuccess(HttpRequestMessage request);

        /// <summary>
        /// Requests the binary async.
        /// </summary>
        /// <returns>The binary async.</returns>
        /// <param name="request">Request.</param>
        Task<BinaryRestResponse> RequestBinaryAsync(HttpRequestMessage request);

        /// <summary>
        /// Requests the stream async.
        /// </summary>
        /// <returns>The stream async.</returns>
        /// <param name="request">Request.</param>
        Task<StreamRestResponse> RequestStreamAsync(HttpRequestMessage request);
    }
}
