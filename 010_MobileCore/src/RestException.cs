/*
 * Defines the REST error types: a common RestException base with network, server and OAuth
 * subclasses. Only ServerException adds state, the HTTP status code, and its Message override
 * appends that code to the text.
 */
using System;
using System.Net;
namespace Mobile.Core
{
	public class RestException : Exception
	{
		public RestException()
		{
		}
	
		public RestException(string message) : base(message)
		{
		}
		
		public RestException(string message, Exception inner) : base(message, inner)
		{
		}
    }

    public class NetworkException : RestException
    {
        public NetworkException()
        {
        }

        public NetworkException(string message, Exception inner) : base(message, inner)
        {
        }
    }

	public class ServerException : RestException
	{
        public HttpStatusCode StatusCode { get; set; }

        public ServerException()
        {
        }

        public ServerException(HttpStatusCode code)
        {
            StatusCode = code;
        }
	
        public ServerException(HttpStatusCode code, Exception inner) : base("Server Error", inner)
        {
            StatusCode = code;
        }
		
		public ServerException(HttpStatusCode code, string message, Exception inner) : base(message, inner)
		{
		    StatusCode = code;
		}

		/// <summary>
		/// Appends the status name to whatever base message exists. For example,
		/// ServerException(HttpStatusCode.NotFound, inner) reads "Server Error status code:
		/// NotFound". The code-only constructor sets no message, so the default exception text
		/// comes before the suffix.
		/// </summary>
		public override string Message {
			get {
                return (base.Message ?? string.Empty) + " status code: " + StatusCode.ToString();
			}
		}
    }

    public class OAuthException : RestException
    {
        public OAuthException()
        {
        }

        public OAuthException(string message) : base(message)
        {
        }

        public OAuthException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
