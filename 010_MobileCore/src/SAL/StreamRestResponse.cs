/*
 * Holds the status, message and headers of a reply whose body is kept as a Stream instead of text,
 * as returned by RequestStreamAsync.
 */
using System.Net;
using System.Net.Http.Headers;

namespace Mobile.Core.SAL
{
    public class StreamRestResponse
    {
        public string Message { get; set; }

        public HttpStatusCode StatusCode { get; set; }

        public HttpResponseHeaders ResponseHeaders { get; set; }

        public System.IO.Stream Content { get; set; }

        public StreamRestResponse() { }

        public StreamRestResponse(HttpStatusCode code, string message)
        {
            StatusCode = code;
            Message = message;
        }
    }
}
