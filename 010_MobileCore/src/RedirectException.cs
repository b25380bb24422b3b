/*
 * A server exception that also pulls a redirect target out of the response body. Each constructor
 * that takes response data passes the status code to ServerException. It then stores Meta.Message
 * from the parsed JSON in RedirectURL, which stays empty when the body cannot supply one.
 */
using System;
using System.Net;
using Newtonsoft.Json.Linq;
namespace Mobile.Core
{
    public class RedirectException : ServerException
    {
        public string RedirectURL { get; set; } = string.Empty;

        public RedirectException()
        {
        }

        public RedirectException(HttpStatusCode code, string responseData) : base(code)
        {
            RedirectURL = ParseURL(responseData);
        }
    
        public RedirectException(HttpStatusCode code, Exception inner, string responseData) : base(code, "Server Error", inner)
        {
            RedirectURL = ParseURL(responseData);
        }
		
		public RedirectException(HttpStatusCode code, string message, Exception inner, string responseData) : base(code, message, inner)
		{
            RedirectURL = ParseURL(responseData);
		}

        /// <summary>
        /// Any failure in parsing or mapping, such as null or non-JSON input, is caught and yields
        /// an empty string, so ParseURL never throws.
        /// </summary>
        private string ParseURL(string responseData)
        {
            string result = string.Empty;
            try
            {
                var obj = JObject.Parse(responseData);
                var response = obj.ToObject<ResponseObj>();
                if ((response != null) && (response.Meta != null) && 
                    (!string.IsNullOrEmpty(response.Meta.Message)))
                {
                    result = response.Meta.Message;
                }
            }
            catch (Exception)
            {
                result = string.Empty;
            }
            return result;
        }

        private class ResponseObj
        {
            public ResponseObj() => Meta = new Metadata();
            public Metadata Meta { get; set; }
         }

        private class Metadata
        {
            public int Code { get; set; }
            public string Message { get; set; }
            public Metadata() {}
        }
    }
}
