// Stand-in for the OkHttp types the 005 binding names (an interceptor, its chain, a response):
// plain Java types of the host; nothing goes on the network.
using System;
using Android.Runtime;

namespace Square.OkHttp3
{
	[Register ("okhttp3/Interceptor", DoNotGenerateAcw = true)]
	public interface IInterceptor : IJavaObject
	{
		Response Intercept (IInterceptorChain chain);
	}

	[Register ("okhttp3/Interceptor$Chain", DoNotGenerateAcw = true)]
	public interface IInterceptorChain : IJavaObject { }

	[Register ("okhttp3/Response", DoNotGenerateAcw = true)]
	public sealed class Response : Java.Lang.Object
	{
		public Response (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
