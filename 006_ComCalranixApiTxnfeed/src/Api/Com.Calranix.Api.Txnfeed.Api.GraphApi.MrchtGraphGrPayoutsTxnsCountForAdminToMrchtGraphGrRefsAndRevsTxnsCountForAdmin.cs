/*
 * Exposes Java GraphApi operations to C#: one returns a GraphResult, one an ApiResponse, and two
 * return an OkHttp call. Each takes merchant and partner ids, a graph type, a request config, a
 * groupBy string, a calendar interval and an order. Managed callers go through the public virtual
 * methods, which turn strings into JNI local references, pass object arguments as their handles,
 * call the Java method by name and JNI signature, and wrap the returned reference. The static n_
 * methods carry calls the other way, from Java into a managed override, through delegates that
 * each Get...Handler creates once and caches.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']"
	public partial class GraphApi : global::Java.Lang.Object
	{
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the matching Register attribute. It hands the
		/// runtime a delegate to register as the native implementation, so a Java call to
		/// getMrchtGraphGrRefsAndRevsTxnsCountForAdmin on a managed subclass lands in the n_ method
		/// below.
		/// </summary>
		static Delegate GetGetMrchtGraphGrRefsAndRevsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The first request creates the delegate and later requests reuse the cached one. The
			// cast picks a delegate type whose shape must match the n_ method exactly: the env
			// pointer, the this pointer, seven object handles in, one handle out.
			if (cb_getMrchtGraphGrRefsAndRevsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGraphGrRefsAndRevsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetMrchtGraphGrRefsAndRevsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			// Returns the cached instance so the runtime always sees the same delegate, which
			// keeps it reachable through the static field for as long as Java may call it.
			return cb_getMrchtGraphGrRefsAndRevsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Entry point from Java. Every argument arrives as a raw JNI reference owned by the Java
		/// caller's frame. Parameter order must match the JNI signature in the Register attribute:
		/// two strings, GraphType, RequestConfig, string, CalendarInterval, Order.
		/// </summary>
		static IntPtr n_GetMrchtGraphGrRefsAndRevsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// Finds the managed peer for the Java receiver so the call dispatches to whatever C#
			// override that instance has. DoNotTransfer leaves the caller's reference alone rather
			// than deleting it.
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer is needed because the
			// reference belongs to the Java frame, and deleting it here would invalidate it for
			// the caller.
			string merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			// Object arguments are wrapped without taking ownership, for the same reason as the
			// strings. A null reference from Java becomes a null C# argument.
			global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// groupBy is the fifth parameter and the third string, converted the same way as the
			// two ids.
			string groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches the managed override. If that override calls the base
			// method, the request goes back out to Java through the public method below.
			global::Com.Calranix.Api.Txnfeed.Model.GraphResult __ret = __this.GetMrchtGraphGrRefsAndRevsTxnsCountForAdmin (merchantIdAlpha, partnerIdAlpha, graphType, requestConfig, groupBy, calendarInterval, order);
			// Java expects a local reference it can use after this frame returns, so the managed
			// result is turned into a fresh local handle. A null result goes back to Java as a
			// null reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getMrchtGraphGrRefsAndRevsTxnsCountForAdmin' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[7][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getMrchtGraphGrRefsAndRevsTxnsCountForAdmin", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetMrchtGraphGrRefsAndRevsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphResult GetMrchtGraphGrRefsAndRevsTxnsCountForAdmin (string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
		{
			// Creates a Java string for each string argument. These are local references this
			// method owns, so the finally block must release all three.
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			// Everything after the three strings exist sits inside try, so the local references
			// are deleted even when the Java method throws and the exception surfaces in C#.
			try {
				// Seven slots, one per Java parameter, in signature order. For example
				// merchantIdAlpha goes to index 0 and groupBy to index 4. Adding or reordering a
				// parameter means changing this count, the indexes and the signature string
				// together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				// Objects are passed by their existing JNI handle rather than converted. A null C#
				// argument becomes IntPtr.Zero, which Java sees as null; with order null, index 6
				// holds zero.
				__args [2] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue (native_groupBy);
				__args [5] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [6] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The lookup key is the Java name, a dot, then the exact JNI signature; a mismatch
				// fails at runtime rather than at compile time. A virtual invocation means a Java
				// subclass override of the method is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGraphGrRefsAndRevsTxnsCountForAdmin.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", this, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference and
				// release it, so it is not deleted again here. A null Java result gives a null
				// GraphResult.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string references created before the try. Local references are limited
				// per JNI frame, so leaving them would pile up across repeated calls on the same
				// thread.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Only raw handles were placed in the argument array, so nothing else keeps these
				// peers alive during the native call. KeepAlive holds each one until after the
				// Java method returns, so none can be collected or finalized mid-call and its
				// handle invalidated.
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getMrchtGraphGrPayoutsTxnsCountForAdminWithHttpInfo' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[7][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getMrchtGraphGrPayoutsTxnsCountForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtGraphGrPayoutsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetMrchtGraphGrPayoutsTxnsCountForAdminWithHttpInfo (string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
		{
			// Same marshalling as the GraphResult method above, but for the payouts count variant
			// that returns the HTTP-level ApiResponse. The strings are again local references
			// freed in finally.
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Seven arguments in the same order as the other synchronous method. Only the
				// target Java method and the return type differ.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue (native_groupBy);
				__args [5] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [6] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Calls getMrchtGraphGrPayoutsTxnsCountForAdminWithHttpInfo. Its signature differs
				// from the method above only in returning
				// com.calranix.api.txnfeed.client.ApiResponse, which is why the signature string
				// must be copied exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGraphGrPayoutsTxnsCountForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// Wraps the returned reference as ApiResponse and takes ownership of the local
				// reference, so it is not released separately.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the three string references whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps the four object arguments reachable until the native call has finished
				// with their handles.
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Async variant, which takes an eighth argument, the callback. Its
		/// cached delegate therefore uses a marshal type with one more handle parameter than the
		/// synchronous connector.
		/// </summary>
		static Delegate GetGetMrchtGraphGrRefsAndRevsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Lazy creation as in the synchronous connector. The delegate type must accept eight
			// handles after the env and this pointers to match the n_ method below.
			if (cb_getMrchtGraphGrRefsAndRevsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGraphGrRefsAndRevsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_GetMrchtGraphGrRefsAndRevsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtGraphGrRefsAndRevsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed path for the Async variant. The arguments are the seven request values
		/// followed by the callback reference, matching the Register signature order.
		/// </summary>
		static IntPtr n_GetMrchtGraphGrRefsAndRevsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// Resolves the managed receiver without taking ownership of Java's reference.
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback arrives as an ApiCallback Java reference and is wrapped as the
			// IApiCallback interface without taking ownership. A null reference gives a null
			// callback.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed override, which may call base to reach Java. The result is
			// an OkHttp call object rather than graph data.
			global::Square.OkHttp3.ICall __ret = __this.GetMrchtGraphGrRefsAndRevsTxnsCountForAdminAsync (merchantIdAlpha, partnerIdAlpha, graphType, requestConfig, groupBy, calendarInterval, order, _callback);
			// Hands the call back to Java as a new local reference; a null call maps to a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getMrchtGraphGrRefsAndRevsTxnsCountForAdminAsync' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[7][@type='com.calranix.api.txnfeed.model.Order'] and parameter[8][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getMrchtGraphGrRefsAndRevsTxnsCountForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGraphGrRefsAndRevsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetMrchtGraphGrRefsAndRevsTxnsCountForAdminAsync (string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// The same three string arguments become Java strings owned by this method until the
			// finally block.
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Eight slots: the seven request arguments at indexes 0 to 6 as in the synchronous
				// form, then the callback at index 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue (native_groupBy);
				__args [5] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [6] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback goes by its handle just like the other objects. A null callback is
				// passed to Java as null instead of failing here.
				__args [7] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Invokes getMrchtGraphGrRefsAndRevsTxnsCountForAdminAsync, whose signature ends
				// in okhttp3/Call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGraphGrRefsAndRevsTxnsCountForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// The returned Java Call becomes an ICall wrapper that owns the local reference.
				// The caller can use this object to refer to the request after this method
				// returns.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string references in every case, including when Java throws.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				// The callback is kept alive as well, since during the call it was reachable only
				// through the raw handle in the argument array.
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Call variant, which has the same eight-argument shape and OkHttp
		/// return type as the Async variant, and hence the same marshal delegate type.
		/// </summary>
		static Delegate GetGetMrchtGraphGrRefsAndRevsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Created on first request and cached in its own static field, separate from the Async
			// delegate even though the two have identical shapes.
			if (cb_getMrchtGraphGrRefsAndRevsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGraphGrRefsAndRevsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_GetMrchtGraphGrRefsAndRevsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtGraphGrRefsAndRevsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed path for getMrchtGraphGrRefsAndRevsTxnsCountForAdminCall. The arguments
		/// are unpacked exactly as in the Async callback.
		/// </summary>
		static IntPtr n_GetMrchtGraphGrRefsAndRevsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback reference as IApiCallback without deleting Java's reference.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed GetMrchtGraphGrRefsAndRevsTxnsCountForAdminCall. An
			// override that calls base reaches the Java method below.
			global::Square.OkHttp3.ICall __ret = __this.GetMrchtGraphGrRefsAndRevsTxnsCountForAdminCall (merchantIdAlpha, partnerIdAlpha, graphType, requestConfig, groupBy, calendarInterval, order, _callback);
			// Returns the ICall to Java as a new local reference, or a null reference when the
			// override returned null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getMrchtGraphGrRefsAndRevsTxnsCountForAdminCall' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[7][@type='com.calranix.api.txnfeed.model.Order'] and parameter[8][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getMrchtGraphGrRefsAndRevsTxnsCountForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGraphGrRefsAndRevsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetMrchtGraphGrRefsAndRevsTxnsCountForAdminCall (string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Three Java string references are created before the try. If a later step throws, the
			// finally block still releases them.
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Eight arguments: the same seven as the synchronous methods at indexes 0 to 6,
				// with the callback handle at index 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue (native_groupBy);
				__args [5] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [6] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// As in the Async method, a null callback is sent as IntPtr.Zero and Java receives
				// null.
				__args [7] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Looks up the Java method by name plus full signature and calls it virtually on
				// this instance's Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGraphGrRefsAndRevsTxnsCountForAdminCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// Takes ownership of the returned Call reference while wrapping it, so nothing
				// else needs to delete it.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the three string references created before the try.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				// Keeps the callback's peer alive until the Java call has returned, in the same
				// way as the other object arguments.
				GC.KeepAlive (_callback);
			}
		}

	}
}
