using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api
{
	[global::Android.Runtime.Register ("com/calranix/api/CloudApiClientInitResponse", "", "Com.Calranix.Api.ICloudApiClientInitResponseInvoker")]
	public partial interface ICloudApiClientInitResponse : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Each name and JNI signature must match the Java callback exactly, and the handler string
		/// must name the invoker type in this assembly.
		/// </summary>
		[Register ("onNetworkError", "()V", "GetOnNetworkErrorHandler:Com.Calranix.Api.ICloudApiClientInitResponseInvoker, 006_ComCalranixApiTxnfeed")]
		void OnNetworkError ();

		[Register ("onNotAuthorisedError", "()V", "GetOnNotAuthorisedErrorHandler:Com.Calranix.Api.ICloudApiClientInitResponseInvoker, 006_ComCalranixApiTxnfeed")]
		void OnNotAuthorisedError ();
	}
}
