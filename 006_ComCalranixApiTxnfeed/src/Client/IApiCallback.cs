/*
 * Binds a generic Java callback interface for API calls, with hooks for download progress, upload
 * progress, success and failure; because Java erases the type parameter T, success delivers its
 * result as a plain Java object that an implementation must cast itself.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Client {
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/client/ApiCallback", "", "Com.Calranix.Api.Txnfeed.Client.IApiCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public partial interface IApiCallback : global::Android.Runtime.IJavaObject {

		// Both progress hooks take two longs and a boolean, per the (JJZ)V signature, so they
		// share one marshalling shape.
		[Register ("onDownloadProgress", "(JJZ)V", "GetOnDownloadProgress_JJZHandler:Com.Calranix.Api.Txnfeed.Client.IApiCallbackInvoker, 006_ComCalranixApiTxnfeed")]
		void OnDownloadProgress (long p0, long p1, bool p2);

		// Failure and success both pass an int and a map from string to string lists after their
		// first argument.
		[Register ("onFailure", "(Lcom/calranix/api/txnfeed/client/ApiException;ILjava/util/Map;)V", "GetOnFailure_Lcom_calranix_api_txnfeed_client_ApiException_ILjava_util_Map_Handler:Com.Calranix.Api.Txnfeed.Client.IApiCallbackInvoker, 006_ComCalranixApiTxnfeed")]
		void OnFailure (global::Com.Calranix.Api.Txnfeed.Client.ApiException p0, int p1, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> p2);

		// The result arrives as Java.Lang.Object because T has no managed type here.
		[Register ("onSuccess", "(Ljava/lang/Object;ILjava/util/Map;)V", "GetOnSuccess_Ljava_lang_Object_ILjava_util_Map_Handler:Com.Calranix.Api.Txnfeed.Client.IApiCallbackInvoker, 006_ComCalranixApiTxnfeed")]
		void OnSuccess (global::Java.Lang.Object p0, int p1, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> p2);

		[Register ("onUploadProgress", "(JJZ)V", "GetOnUploadProgress_JJZHandler:Com.Calranix.Api.Txnfeed.Client.IApiCallbackInvoker, 006_ComCalranixApiTxnfeed")]
		void OnUploadProgress (long p0, long p1, bool p2);
	}
}
