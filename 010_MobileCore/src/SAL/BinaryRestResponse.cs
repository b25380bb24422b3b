/*
 * Adds a typed Data payload to the binary response. SetData casts an untyped object to T, and the
 * cast fails at run time when the object is not a T.
 */
using System.Net;

namespace Mobile.Core.SAL
{
    public class BinaryRestResponse<T> : BinaryRestResponse
    {
        public T Data { get; set; }

        public BinaryRestResponse()
        {
        }
        public BinaryRestResponse(T data, string message, HttpStatusCode code)
            : base(code, message)
        {
            this.Data = data;
        }

        public void SetData(object data)
        {
            this.Data = (T)data;
        }
    }
}
