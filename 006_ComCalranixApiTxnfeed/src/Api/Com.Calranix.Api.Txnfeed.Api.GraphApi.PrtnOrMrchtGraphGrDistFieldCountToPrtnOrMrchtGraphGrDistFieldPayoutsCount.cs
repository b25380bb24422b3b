/*
 * Binds four Java methods of a Java GraphApi class so managed code can call them, and routes calls
 * back into managed overrides. Each public virtual method turns its managed arguments into JNI
 * values, calls the Java method through _members by name and JNI signature, and wraps the returned
 * Java object. The other direction is the static n_ callbacks, which rebuild managed objects from
 * raw handles and call the same virtual method, so a managed subclass override runs when Java
 * calls in. The static handler methods named in each Register attribute build and cache the
 * delegate for those callbacks on first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class GraphApi : global::Java.Lang.Object {

		/// <summary>
		/// Entry point for Java calls to getPrtnOrMrchtGraphGrDistFieldCountAsync: jnienv and
		/// native__this come first, then one IntPtr per reference argument in the order of the JNI
		/// signature. It has the same shape as the Call and WithHttpInfo callbacks below, with
		/// seven arguments because the callback is passed as well.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGraphGrDistFieldCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// DoNotTransfer leaves the incoming handle owned by the Java side, because JNI frees a
			// native method's argument references when it returns. The ! only silences the
			// nullability warning and adds no runtime check.
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string arrives as a null managed string; the ! on idAlpha and field at
			// the call below does not change that.
			string? idAlpha = global::Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			// Each model argument is looked up or wrapped as its managed peer; a zero handle gives
			// a null reference, which passes straight through to the virtual method.
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override in a subclass of GraphApi runs here
			// rather than the base method that goes back to Java.
			global::Square.OkHttp3.ICall __ret = __this.GetPrtnOrMrchtGraphGrDistFieldCountAsync (idAlpha!, field!, graphType, requestConfig, calendarInterval, order, _callback);
			// Java receives a local reference to the returned ICall's Java peer, which is the
			// value its native method returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Register ties this method to the Java name and JNI signature, and names the static
		/// handler that supplies the native callback delegate. The signature string must stay the
		/// same as the one passed to InvokeVirtualObjectMethod below, or the lookup will not find
		/// the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("getPrtnOrMrchtGraphGrDistFieldCountAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGraphGrDistFieldCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetPrtnOrMrchtGraphGrDistFieldCountAsync (string? idAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The managed strings are copied into new Java strings held as local references, which
			// the finally block deletes once the call returns or throws.
			var native_idAlpha = global::Android.Runtime.JNIEnv.NewString (idAlpha);
			var native_field = global::Android.Runtime.JNIEnv.NewString (field);
			try {
				// Seven slots, one for each parameter in the JNI signature, filled in the same
				// order: the two strings first, then graphType, requestConfig, calendarInterval,
				// order and _callback. The buffer is on the stack and only lives for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue (native_field);
				// A null model argument goes to Java as a zero handle, which Java sees as null;
				// otherwise the wrapper's Handle is passed.
				__args [2] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [6] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// _members resolves the Java method by the name.signature key and dispatches
				// virtually, so a Java subclass override of
				// getPrtnOrMrchtGraphGrDistFieldCountAsync runs if there is one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGraphGrDistFieldCountAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is not
				// deleted here; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the two string references keeps the JNI local reference table from
				// filling when this is called many times on one thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				// KeepAlive holds each managed wrapper until the Java call has finished, so its
				// Java peer cannot be collected while Java may still be using the passed handle.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Creates the delegate for the getPrtnOrMrchtGraphGrDistFieldCountCall callback on first
		/// request and caches it in a static field, so later registrations reuse one instance.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGraphGrDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The cast picks the delegate type whose signature matches the n_ method: two pointer
			// parameters for jnienv and this, seven reference arguments and a reference return.
			// CreateDelegate wraps the callback before it is cached.
			if (cb_getPrtnOrMrchtGraphGrDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGraphGrDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetPrtnOrMrchtGraphGrDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getPrtnOrMrchtGraphGrDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java entry point for getPrtnOrMrchtGraphGrDistFieldCountCall. It converts the handles
		/// the same way as the Async callback above and differs only in which virtual method it
		/// calls.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGraphGrDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idAlpha = global::Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Call method, so a managed override runs when Java calls
			// through this binding.
			global::Square.OkHttp3.ICall __ret = __this.GetPrtnOrMrchtGraphGrDistFieldCountCall (idAlpha!, field!, graphType, requestConfig, calendarInterval, order, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Register links this overridable method to the Java method and to the handler above that
		/// builds its callback delegate.
		/// </summary>
		[global::Android.Runtime.Register ("getPrtnOrMrchtGraphGrDistFieldCountCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGraphGrDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetPrtnOrMrchtGraphGrDistFieldCountCall (string? idAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Both strings become Java local references here and are deleted in the finally block,
			// whether the call returns or throws.
			var native_idAlpha = global::Android.Runtime.JNIEnv.NewString (idAlpha);
			var native_field = global::Android.Runtime.JNIEnv.NewString (field);
			try {
				// Seven JNI argument slots, in signature order: idAlpha, field, graphType,
				// requestConfig, calendarInterval, order, _callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue (native_field);
				// Null model objects are sent to Java as a zero handle; non-null ones send the
				// Handle of their Java peer.
				__args [2] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [6] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The key string names the Java method and its full signature; it has to match the
				// Register attribute exactly for the lookup to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGraphGrDistFieldCountCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// The wrapper takes ownership of the returned local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the two Java strings created at the start of the method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				// Keeps the model and callback wrappers reachable until the JNI call is over.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for
		/// getPrtnOrMrchtGraphGrDistFieldCountWithHttpInfo the first time it is asked for. Its
		/// delegate type has six reference arguments because this method takes no callback.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGraphGrDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// If the field is still null, the n_ method is wrapped; later calls return the cached
			// delegate without creating another.
			if (cb_getPrtnOrMrchtGraphGrDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getPrtnOrMrchtGraphGrDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetPrtnOrMrchtGraphGrDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getPrtnOrMrchtGraphGrDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java entry point for getPrtnOrMrchtGraphGrDistFieldCountWithHttpInfo. It takes jnienv,
		/// this and six argument handles, converts them to managed objects without taking
		/// ownership, and forwards them to the virtual method.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGraphGrDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idAlpha = global::Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual WithHttpInfo method, which in the base class calls back
			// into Java.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetPrtnOrMrchtGraphGrDistFieldCountWithHttpInfo (idAlpha!, field!, graphType, requestConfig, calendarInterval, order);
			// Hands Java a local reference to the ApiResponse peer as the native method's return
			// value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Register maps this method to the Java one that returns ApiResponse, with six parameters
		/// in its signature.
		/// </summary>
		[global::Android.Runtime.Register ("getPrtnOrMrchtGraphGrDistFieldCountWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtGraphGrDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetPrtnOrMrchtGraphGrDistFieldCountWithHttpInfo (string? idAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Each string argument becomes a Java local reference; both are released in the
			// finally block.
			var native_idAlpha = global::Android.Runtime.JNIEnv.NewString (idAlpha);
			var native_field = global::Android.Runtime.JNIEnv.NewString (field);
			try {
				// Six slots, one per signature parameter: the two strings, then graphType,
				// requestConfig, calendarInterval and order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue (native_field);
				// A null model argument reaches Java as a zero handle, which Java reads as null.
				__args [2] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// _members looks up the Java method by this name and signature key and calls it
				// virtually on this object's Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGraphGrDistFieldCountWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// The returned local reference is given to the ApiResponse wrapper; a null Java
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the two Java strings created above, on return and on exception alike.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				// Keeps the four model wrappers alive until the Java method has returned.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for
		/// getPrtnOrMrchtGraphGrDistFieldPayoutsCount, with the same six-argument delegate type as
		/// the WithHttpInfo handler.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGraphGrDistFieldPayoutsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Only the first request builds the delegate; every later request returns the cached
			// instance.
			if (cb_getPrtnOrMrchtGraphGrDistFieldPayoutsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getPrtnOrMrchtGraphGrDistFieldPayoutsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetPrtnOrMrchtGraphGrDistFieldPayoutsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getPrtnOrMrchtGraphGrDistFieldPayoutsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java entry point for getPrtnOrMrchtGraphGrDistFieldPayoutsCount. It converts six
		/// argument handles without taking ownership and forwards them to the managed virtual
		/// method.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGraphGrDistFieldPayoutsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idAlpha = global::Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed override produces the GraphResult that Java receives.
			global::Com.Calranix.Api.Txnfeed.Model.GraphResult __ret = __this.GetPrtnOrMrchtGraphGrDistFieldPayoutsCount (idAlpha!, field!, graphType, requestConfig, calendarInterval, order);
			// Returns a local reference to the GraphResult's Java peer to the calling Java code.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Register binds this method to the Java method of the same name, whose JNI signature
		/// returns GraphResult.
		/// </summary>
		[global::Android.Runtime.Register ("getPrtnOrMrchtGraphGrDistFieldPayoutsCount", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetPrtnOrMrchtGraphGrDistFieldPayoutsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphResult? GetPrtnOrMrchtGraphGrDistFieldPayoutsCount (string? idAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// The two strings are turned into Java local references and freed in the finally
			// block.
			var native_idAlpha = global::Android.Runtime.JNIEnv.NewString (idAlpha);
			var native_field = global::Android.Runtime.JNIEnv.NewString (field);
			try {
				// Six argument slots, in the order the JNI signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue (native_field);
				// Null model arguments become zero handles; non-null ones pass their peer Handle.
				__args [2] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Invokes the Java method virtually through _members, matching it by name and
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGraphGrDistFieldPayoutsCount.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", this, __args);
				// TransferLocalRef lets the GraphResult wrapper own the returned reference; a null
				// result from Java becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java strings created at the start of the method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				// Prevents the model wrappers from being collected before the Java call has
				// completed.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}
	}
}
