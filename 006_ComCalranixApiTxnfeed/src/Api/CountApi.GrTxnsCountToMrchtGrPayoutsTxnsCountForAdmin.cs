/*
 * Bridges .NET callers and the Java count API class through JNI, method by method. A managed call
 * goes to an invoker method, which turns its strings and wrapper objects into JNI handles,
 * dispatches the matching Java method virtually, and wraps the returned Java object. In the other
 * direction, Java reaches a managed override through a handler. The handler lazily builds and
 * caches a delegate over a static n_ method. That method unwraps the JNI handles, calls the
 * virtual managed member and hands a local reference back. The cached delegate fields and the
 * class's `_members` lookup table are the only state these members share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class CountApi : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetGrTxnsCountCall names this handler, so the runtime asks it
		/// for the native entry point it binds to the Java method when a managed subclass overrides
		/// that method.
		/// </summary>
		static Delegate GetGetGrTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is built only on the first request and then reused. Because it stays in
			// a static field, the GC cannot collect it while native code still holds the entry
			// point made from it.
			if (cb_getGrTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGrTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_GetGrTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			// Later requests return the same cached delegate instance.
			return cb_getGrTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// This is the native entry point that Java calls. Its parameters are the JNI environment
		/// and the receiver, then one raw handle for each Java argument in signature order: request
		/// config, groupBy string, calendar interval, order and callback.
		/// </summary>
		static IntPtr n_GetGrTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// The receiver always exists for an instance call, so the result is asserted non-null.
			// DoNotTransfer leaves the incoming references owned by the Java caller, so nothing
			// here deletes them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle from Java comes back as a null wrapper, and that null is passed on to
			// the managed method unchanged.
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// This copies the Java string into a .NET string. The Java reference is not released
			// here, because the caller still owns it.
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback is looked up through its interface type, so any Java object that
			// implements it can be wrapped.
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so an override in a managed subclass runs.
			// Its result is converted into a fresh local reference, which is the form a JNI method
			// must return to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrTxnsCountCall (requestConfig, groupBy, calendarInterval, order, _callback));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getGrTxnsCountCall' and count(parameter)=5 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[4][@type='com.calranix.api.txnfeed.model.Order'] and parameter[5][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[global::Android.Runtime.Register ("getGrTxnsCountCall", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGrTxnsCountCall (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The string is the Java method name, a dot, and its JNI signature. `_members` uses it
			// to find and cache the Java method ID, so it must match the signature in the Register
			// attribute exactly.
			const string __id = "getGrTxnsCountCall.(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// The .NET string is turned into a new Java string local reference before the try
			// block. The finally block can therefore always release it.
			IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// The argument buffer lives on the stack and holds exactly five slots. Its order
				// must follow the JNI signature, or Java receives arguments of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null managed argument becomes a zero handle, which Java sees as null. A
				// non-null one passes the handle of its existing Java peer.
				__args [0] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [1] = new JniArgumentValue (native_groupBy);
				__args [2] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [3] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback is cast to Java.Lang.Object to reach its handle. An IApiCallback
				// implementation that does not derive from Java.Lang.Object would make this cast
				// throw InvalidCastException.
				__args [4] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The call is dispatched virtually on the Java side, so a Java subclass override
				// of getGrTxnsCountCall is honoured. A Java exception thrown here surfaces as a
				// managed exception, and the finally block still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so it is not deleted here. The `!` only silences nullable warnings; a Java null
				// still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The Java string was created by this method, so this method must delete it.
				// Otherwise repeated calls keep adding entries to the thread's limited local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeping each wrapper alive until after the Java call stops a finalizer from
				// releasing its peer handle while Java is still using it.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves getGrTxnsCountWithHttpInfo. It works like the callback variant
		/// above, except that the Java method takes four arguments and has no callback.
		/// </summary>
		static Delegate GetGetGrTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate is created only once, and the static field caching it keeps it
			// reachable for native code.
			if (cb_getGrTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGrTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_GetGrTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
			// The same delegate is returned for every lookup after the first.
			return cb_getGrTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java calls this when getGrTxnsCountWithHttpInfo is invoked on an object whose type
		/// overrides it in managed code. The four argument handles arrive in signature order.
		/// </summary>
		static IntPtr n_GetGrTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// The receiver is assumed present. The argument handles stay owned by Java because of
			// DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The ApiResponse returned by the managed override is given to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrTxnsCountWithHttpInfo (requestConfig, groupBy, calendarInterval, order));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getGrTxnsCountWithHttpInfo' and count(parameter)=4 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[4][@type='com.calranix.api.txnfeed.model.Order']]"
		[global::Android.Runtime.Register ("getGrTxnsCountWithHttpInfo", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGrTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetGrTxnsCountWithHttpInfo (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// This key must match the registered signature. The return type in it is ApiResponse,
			// not an OkHttp call.
			const string __id = "getGrTxnsCountWithHttpInfo.(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			// The groupBy Java string is created outside the try block, so the finally block can
			// delete it in every case.
			IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// Four slots are used, one for each parameter in JNI signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [1] = new JniArgumentValue (native_groupBy);
				__args [2] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [3] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Java resolves the override at run time, because the method is invoked virtually
				// rather than non-virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the local reference returned by Java. The `!` changes
				// nothing at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The string reference created above is released even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				// The three model wrappers are kept reachable until Java has finished with their
				// handles.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler connects Java's getMrchtGrPayoutsTxnsCountForAdmin to a managed override.
		/// That method takes two extra leading strings before the same four arguments.
		/// </summary>
		static Delegate GetGetMrchtGrPayoutsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate is built once per process and is held by the static field.
			if (cb_getMrchtGrPayoutsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGrPayoutsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLL_L (n_GetMrchtGrPayoutsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
			// The cached delegate is handed back.
			return cb_getMrchtGrPayoutsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// The receiver and raw handles arrive in Java order: merchant id, partner id, request
		/// config, groupBy, interval and order.
		/// </summary>
		static IntPtr n_GetMrchtGrPayoutsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both identifier strings are copied into .NET strings, and the Java references remain
			// with the caller.
			var merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			// If the partner id is a Java null, it reaches the managed method as a null string.
			var partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a local reference. A null result reaches
			// Java as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMrchtGrPayoutsTxnsCountForAdmin (merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getMrchtGrPayoutsTxnsCountForAdmin' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order']]"
		[global::Android.Runtime.Register ("getMrchtGrPayoutsTxnsCountForAdmin", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", "GetGetMrchtGrPayoutsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult? GetMrchtGrPayoutsTxnsCountForAdmin (string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// This lookup key resolves the admin count method, which returns
			// AggregateGroupedCountResult.
			const string __id = "getMrchtGrPayoutsTxnsCountForAdmin.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;";
			// Three Java strings are created here, one per string parameter, and each is deleted
			// in the finally block.
			IntPtr native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// Six slots are used. Strings and objects are interleaved exactly as in the Java
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The merchant id goes first and the partner id second. Swapping these two lines
				// would compile but send each value into the other's parameter.
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The groupBy string sits in the fourth position, after the request config.
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// This is a blocking call into Java that returns whatever object Java returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return type is nullable here, so a Java null result is passed on as null
				// without assertion.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each string created above needs its own delete. Leaving one out would leak one
				// local reference per call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				// Only the wrapper objects need KeepAlive, because the strings were passed as
				// handles this method owns and releases itself.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves the Async variant of the admin count. Its Java method also takes a
		/// callback and returns an OkHttp Call.
		/// </summary>
		static Delegate GetGetMrchtGrPayoutsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is created the first time it is requested.
			if (cb_getMrchtGrPayoutsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGrPayoutsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLL_L (n_GetMrchtGrPayoutsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			// The cached delegate is returned.
			return cb_getMrchtGrPayoutsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// The seven argument handles arrive after the environment and receiver, with the callback
		/// last.
		/// </summary>
		static IntPtr n_GetMrchtGrPayoutsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped through its interface so that the managed override can
			// invoke it.
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The Call returned by the managed override goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMrchtGrPayoutsTxnsCountForAdminAsync (merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order, _callback));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getMrchtGrPayoutsTxnsCountForAdminAsync' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order'] and parameter[7][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[global::Android.Runtime.Register ("getMrchtGrPayoutsTxnsCountForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGrPayoutsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetMrchtGrPayoutsTxnsCountForAdminAsync (string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// This lookup key covers the seven-parameter Async method, which returns an OkHttp
			// Call.
			const string __id = "getMrchtGrPayoutsTxnsCountForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			// This is the third string created before the try block, and the third one released in
			// the finally block.
			IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// Seven slots are used: two ids, config, groupBy, interval, order and callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// A null callback is passed as a Java null. Otherwise the callback is cast to
				// Java.Lang.Object for its handle, which throws if the implementation has no Java
				// peer.
				__args [6] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Because the result is declared nullable, a null from Java reaches the caller
				// without assertion.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string references made above are released, whether the call returned or
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				// The callback stays reachable until Java has received it. From then on, Java
				// holds its own reference if it keeps the callback.
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler connects Java's getMrchtGrPayoutsTxnsCountForAdminCall to a managed
		/// override. The signature matches the Async variant, so the delegate type is the same.
		/// </summary>
		static Delegate GetGetMrchtGrPayoutsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// As with the other handlers, the delegate is built once and kept in its static field
			// so that native code can keep using it.
			if (cb_getMrchtGrPayoutsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGrPayoutsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLL_L (n_GetMrchtGrPayoutsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			// The cached delegate is returned to the runtime.
			return cb_getMrchtGrPayoutsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}
#pragma warning restore 0169
	}
}
