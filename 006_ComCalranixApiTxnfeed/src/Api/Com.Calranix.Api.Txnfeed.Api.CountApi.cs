/*
 * Lets .NET code call the methods of a Java counting API and lets Java call managed overrides of
 * those methods, through JNI. Each public virtual method turns its arguments into JNI values in a
 * stack-allocated array and calls the Java method through _members using its name and signature.
 * It then wraps the returned handle as a managed object. The static n_ methods run the other way:
 * they turn raw handles from Java into managed objects and call the virtual method, so a managed
 * subclass override answers Java callers. The Get…Handler methods build and cache the delegates
 * that point Java at those n_ methods, and each Register attribute links a managed method to its
 * Java name, JNI signature and handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
    public partial class CountApi {

		/// <summary>
		/// Entry point Java reaches when it calls getGrRefsAndRevsTxnsCountAsync on an object whose
		/// managed class overrides it. Every incoming handle is read with DoNotTransfer because the
		/// JNI references belong to the calling Java frame and are released by it. The `!`
		/// operators only silence nullability warnings and add no runtime check, so a null from
		/// Java reaches the virtual method as null.
		/// </summary>
		static IntPtr n_GetGrRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// This overload takes jnienv and finds the managed peer already bound to the Java
			// object, so the override on that instance is the one that runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string and leaves the jstring reference
			// to the caller.
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference for the returned call object, which
			// Java owns once this method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrRefsAndRevsTxnsCountAsync (requestConfig!, groupBy!, calendarInterval!, order!, _callback!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getGrRefsAndRevsTxnsCountAsync' and count(parameter)=5 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[4][@type='com.calranix.api.txnfeed.model.Order'] and parameter[5][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getGrRefsAndRevsTxnsCountAsync", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall GetGrRefsAndRevsTxnsCountAsync (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Java cannot read a .NET string directly, so this makes a Java string and a local
			// reference to it. The finally block deletes that reference.
			var native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// stackalloc is why the method is marked unsafe. The five slots must follow the
				// parameter order of the JNI signature on the invoke line, or Java would read each
				// value as the wrong type.
				var __args = stackalloc JniArgumentValue [5];
				// Casting to Java.Lang.Object exposes the handle. A null argument becomes
				// IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) requestConfig)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_groupBy);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) calendarInterval)?.Handle ?? IntPtr.Zero);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) order)?.Handle ?? IntPtr.Zero);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) _callback)?.Handle ?? IntPtr.Zero);
				// The key is the method name, a dot, then the exact JNI signature, and it must
				// match the Register attribute. The call is virtual, so an override in a Java
				// subclass is the code that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrRefsAndRevsTxnsCountAsync.(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns it, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This is in finally so the string reference is freed even when the Java call
				// throws, since a thread can hold only a limited number of local references.
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps each managed wrapper reachable until the Java call has returned, so
				// collecting it cannot release the Java object it holds mid-call. groupBy needs no
				// such call because its Java copy is a separate reference owned here.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Gives the runtime the delegate it binds to the Java method
		/// getGrRefsAndRevsTxnsCountCall. The delegate is built on first request and kept in a
		/// static field, so later requests return the same instance.
		/// </summary>
		static Delegate GetGetGrRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The cast to _JniMarshal_PPLLLLL_L only compiles because the n_ method's signature
			// fits that delegate type: seven IntPtr parameters and an IntPtr result.
			if (cb_getGrRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGrRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGrRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getGrRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Same unmarshalling as the async entry point, but it forwards to
		/// GetGrRefsAndRevsTxnsCountCall, which takes the same five arguments and also returns an
		/// OkHttp ICall.
		/// </summary>
		static IntPtr n_GetGrRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The ICall the override returns is passed back as a new local reference. A null is
			// not checked for here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrRefsAndRevsTxnsCountCall (requestConfig!, groupBy!, calendarInterval!, order!, _callback!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getGrRefsAndRevsTxnsCountCall' and count(parameter)=5 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[4][@type='com.calranix.api.txnfeed.model.Order'] and parameter[5][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getGrRefsAndRevsTxnsCountCall", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall GetGrRefsAndRevsTxnsCountCall (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The string reference created here is owned by this method until the finally block
			// deletes it.
			var native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Five slots in signature order: config, group key string, interval, order,
				// callback.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) requestConfig)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_groupBy);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) calendarInterval)?.Handle ?? IntPtr.Zero);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) order)?.Handle ?? IntPtr.Zero);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) _callback)?.Handle ?? IntPtr.Zero);
				// Only the Java method name differs from the async variant. The signature string
				// must still match the Register attribute exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrRefsAndRevsTxnsCountCall.(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// The wrapper takes the returned local reference. The `!` adds no check, so a null
				// Java result is not rejected here.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Freed in finally so the reference cannot leak when Java throws.
				JNIEnv.DeleteLocalRef (native_groupBy);
				// These four calls keep the wrappers alive past the JNI call so their Java objects
				// stay valid during it.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for getGrRefsAndRevsTxnsCountWithHttpInfo. This method
		/// has no callback parameter, so the delegate type has one reference argument fewer than
		/// the two five-argument handlers.
		/// </summary>
		static Delegate GetGetGrRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Creates the delegate only while the cache field is null. After that the stored
			// instance is returned.
			if (cb_getGrRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGrRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetGrRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGrRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java-to-managed bridge for the four-argument WithHttpInfo method: six IntPtr parameters,
		/// with the JNI environment and the Java this first.
		/// </summary>
		static IntPtr n_GetGrRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Whatever ApiResponse the override returns goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrRefsAndRevsTxnsCountWithHttpInfo (requestConfig!, groupBy!, calendarInterval!, order!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getGrRefsAndRevsTxnsCountWithHttpInfo' and count(parameter)=4 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[4][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getGrRefsAndRevsTxnsCountWithHttpInfo", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGrRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetGrRefsAndRevsTxnsCountWithHttpInfo (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Same string handling as the other calls: a new Java string that this method owns
			// until the finally block.
			var native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Four slots, because this signature has no ApiCallback.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) requestConfig)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_groupBy);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) calendarInterval)?.Handle ?? IntPtr.Zero);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) order)?.Handle ?? IntPtr.Zero);
				// This signature returns ApiResponse rather than an OkHttp Call, so the key must
				// keep that return type to resolve the right Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrRefsAndRevsTxnsCountWithHttpInfo.(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// Unlike the Call-returning methods there is no `!`, and the nullable return type
				// lets a null Java result reach the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string even if the call threw.
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Each wrapper passed to Java stays reachable until the call is done.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Caches the delegate for getGrTxnsCount. It uses the same four-reference delegate shape
		/// as the WithHttpInfo handler because the two Java signatures take the same arguments.
		/// </summary>
		static Delegate GetGetGrTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Lazily creates the delegate on the first request and reuses the stored one after
			// that.
			if (cb_getGrTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGrTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetGrTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGrTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Lets Java reach a managed override of GetGrTxnsCount. Each handle is read without taking
		/// ownership, since Java frees it.
		/// </summary>
		static IntPtr n_GetGrTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The override's AggregateGroupedCountResult is returned as a fresh local reference
			// for Java to own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrTxnsCount (requestConfig!, groupBy!, calendarInterval!, order!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getGrTxnsCount' and count(parameter)=4 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[4][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getGrTxnsCount", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", "GetGetGrTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult? GetGrTxnsCount (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// The group-by string is the one argument that needs a new JNI reference, so it alone
			// is deleted in finally.
			var native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// The four slots follow the order config, group key, interval, order, matching the
				// signature below.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) requestConfig)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_groupBy);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) calendarInterval)?.Handle ?? IntPtr.Zero);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) order)?.Handle ?? IntPtr.Zero);
				// The key's return type is AggregateGroupedCountResult, so this call hands back
				// the result object directly rather than an ApiResponse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrTxnsCount.(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", this, __args);
				// The wrapper takes over the returned local reference. A null result stays null
				// because the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally so an exception from Java does not leak the reference.
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps the wrappers alive until Java has finished with their handles.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Caches the delegate for getGrTxnsCountAsync. It shares the five-reference delegate shape
		/// with the other two callback-taking methods.
		/// </summary>
		static Delegate GetGetGrTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Creates the delegate only when the cache field is still null, so later calls reuse
			// it.
			if (cb_getGrTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGrTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGrTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getGrTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed bridge for the callback form of the grouped count. The callback
		/// interface is unwrapped like the model objects, without taking ownership of its handle.
		/// </summary>
		static IntPtr n_GetGrTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The OkHttp call returned by the override is sent back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrTxnsCountAsync (requestConfig!, groupBy!, calendarInterval!, order!, _callback!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getGrTxnsCountAsync' and count(parameter)=5 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[4][@type='com.calranix.api.txnfeed.model.Order'] and parameter[5][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getGrTxnsCountAsync", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall GetGrTxnsCountAsync (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Creates the Java string for groupBy, which this method must delete itself.
			var native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Five slots in the same order as the JNI signature, with the callback last.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) requestConfig)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_groupBy);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) calendarInterval)?.Handle ?? IntPtr.Zero);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) order)?.Handle ?? IntPtr.Zero);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) _callback)?.Handle ?? IntPtr.Zero);
				// A virtual Java call by name and signature. If the key differs from the Register
				// signature, the Java method cannot be found.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrTxnsCountAsync.(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// Ownership of the returned local reference passes to the ICall wrapper. The `!`
				// only suppresses the nullability warning.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the group-by string whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Holds the argument wrappers, including the callback, until the JNI call has
				// returned, so their Java objects are not released while the call is using them.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}
	}
}
