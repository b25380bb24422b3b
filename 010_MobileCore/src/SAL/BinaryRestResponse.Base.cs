/*
 * Holds the result of an HTTP call whose body is raw bytes: status code, a message, the response
 * headers and the byte content. The two-argument constructor sets only the status and message.
 */
using System.Net;
using System.Net.Http.Headers;

namespace Mobile.Core.SAL
{
    public class BinaryRestResponse
    {
        public string Message { get; set; }

        public HttpStatusCode StatusCode { get; set; }

        public HttpResponseHeaders ResponseHeaders { get; set; }

        public byte[] Content { get; set; }

        public BinaryRestResponse()
        {
        } 
        
        public BinaryRestResponse(HttpStatusCode code, string message)
        {
            StatusCode = code;
            Message = message;
        }
    }
}
