/*
 * Carries an HTTP status, message, headers and raw body text, with a generic subclass that adds a
 * typed Data value.
 */
using System.Net;
using System.Net.Http.Headers;

namespace Mobile.Core.SAL
{
    public class RestResponse<T> : RestResponse
    {
        public T Data { get; set; }

        public RestResponse() { }

        /// <summary>
        /// Sets status and message through the base constructor before storing the data.
        /// </summary>
        public RestResponse(T data, string message, HttpStatusCode code) : base(code, message) => Data = data;

        /// <summary>
        /// The cast throws InvalidCastException when the object is not a T.
        /// </summary>
        public void SetData(object data) => Data = (T)data;
    }

    public class RestResponse
    {
        public string Message { get; set; }

        public HttpStatusCode StatusCode { get; set; }

        public HttpResponseHeaders ResponseHeaders { get; set; }

        public string Content { get; set; }

        public RestResponse() { }

        public RestResponse(HttpStatusCode code, string message)
        {
            StatusCode = code;
            Message = message;
        }
    }
}
