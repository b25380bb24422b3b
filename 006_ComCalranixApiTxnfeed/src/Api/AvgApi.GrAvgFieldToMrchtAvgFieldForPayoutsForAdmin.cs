/*
 * Connects Java methods to C# so that managed code can call them, and so that a managed subclass
 * can override them and still be reached from Java. Each method has three cooperating parts: a
 * handler getter that creates and caches a delegate, a static n_ callback that Java reaches
 * through that delegate, and a virtual method marked with Register that calls out to Java.
 * Outgoing calls turn strings into Java local references, pass object handles, invoke the Java
 * method by name and signature, and wrap the result. Incoming calls wrap the raw handles, run the
 * virtual method and return a local handle. The only shared state is the set of cached cb_
 * delegates, which are filled on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Txnfeed.Client;
using Com.Calranix.Api.Txnfeed.Model;
using Square.OkHttp3;

namespace Com.Calranix.Api.Txnfeed.Api {
    public partial class AvgApi : global::Java.Lang.Object {
		/// <summary>
		/// The runtime finds this getter through the third string of the Register attribute at 30.
		/// It uses the returned delegate to route Java calls of getGrAvgFieldWithHttpInfo into
		/// n_GetGrAvgFieldWithHttpInfo.
		/// </summary>
		static Delegate GetGetGrAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The null test means the delegate is built on the first request. Every later request
			// returns the same cached instance, so the wrapper is created once and reused.
			if (cb_getGrAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGrAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGrAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGrAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java calls this with the JNI environment and the receiver first. The five argument
		/// handles follow in the same order as the JNI signature: field, requestConfig, groupBy,
		/// calendarInterval and order.
		/// </summary>
		static IntPtr n_GetGrAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame. The
			// managed wrappers must not delete them, or Java would be left holding freed
			// references.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual C# method, so a managed override runs when one
			// exists. ToLocalJniHandle turns the managed result into a local reference that can be
			// handed back to Java as the return value.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetGrAvgFieldWithHttpInfo (field, requestConfig, groupBy, calendarInterval, order));
			return __ret;
		}

		/// <summary>
		/// The JNI signature lists the parameter types inside the parentheses and the return type
		/// after them. Here that is String, RequestConfig, String, CalendarInterval and Order,
		/// returning ApiResponse. The text must match the key at 42 character for character, or the
		/// Java method lookup will fail.
		/// </summary>
		[global::Android.Runtime.Register ("getGrAvgFieldWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGrAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetGrAvgFieldWithHttpInfo (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
		{
			// C# strings have to be copied into Java strings before the call. These local
			// references are created and owned here, which is why the finally block deletes them.
			var native_field = global::Android.Runtime.JNIEnv.NewString (field);
			var native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// There is one slot for each of the five signature parameters, in signature order.
				// stackalloc keeps the array on the stack, so nothing is allocated on the heap and
				// the memory is released when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				// A null C# object is passed as IntPtr.Zero, so the Java method receives null.
				// Otherwise the wrapper's Handle is passed, and the cast exposes that Handle.
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The method is looked up by its combined "name.signature" key and dispatched
				// virtually. If the underlying Java object overrides the method, that override is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrAvgFieldWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// TransferLocalRef makes the new wrapper own the returned local reference. Because
				// of that, __rm needs no DeleteLocalRef of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These deletions sit in finally so they still run when the Java call throws.
				// Without them, each call would leak two local references into the current JNI
				// frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				// KeepAlive keeps each wrapper reachable until the Java call has returned. Without
				// it, the garbage collector could release an object whose handle is still sitting
				// in __args while Java is using it.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// This is the same cached-delegate pattern, for getMrchtAvgFieldForAdmin, which takes four
		/// arguments.
		/// </summary>
		static Delegate GetGetMrchtAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getMrchtAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getMrchtAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetMrchtAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getMrchtAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// The four argument handles arrive in signature order: field, merchantIdAlpha,
		/// partnerIdAlpha, requestConfig. All three strings come before the RequestConfig.
		/// </summary>
		static IntPtr n_GetMrchtAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var merchantIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Because the call goes through the virtual method, a subclass override receives the
			// already converted strings and RequestConfig wrapper instead of raw handles.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMrchtAvgFieldForAdmin (field, merchantIdAlpha, partnerIdAlpha, requestConfig));
			return __ret;
		}

		/// <summary>
		/// Unlike the WithHttpInfo variants, which return ApiResponse, this binding declares
		/// AggregateAvgResult as its return type, as the signature's trailing descriptor shows.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtAvgFieldForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;", "GetGetMrchtAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult GetMrchtAvgFieldForAdmin (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			// Each of the three strings gets its own Java local reference. Each one is released at
			// 86 through 88.
			var native_field = global::Android.Runtime.JNIEnv.NewString (field);
			var native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			try {
				// Four slots, matching the four descriptors in the signature at 71. Adding a
				// parameter means changing this size, the slot assignments, the signature and the
				// n_ callback together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The key string repeats the Register signature exactly. Changing one without the
				// other points the lookup at a different method, or at no method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtAvgFieldForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;", this, __args);
				// The result is wrapped as AggregateAvgResult, and the wrapper takes ownership of
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Three string references are released here, one for each NewString call above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				// Only requestConfig needs KeepAlive, because it is the only wrapper whose handle
				// went into __args. The strings were passed as separate local references.
				global::System.GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// This handler serves getMrchtAvgFieldForAdminAsync, whose fifth argument is a callback
		/// object.
		/// </summary>
		static Delegate GetGetMrchtAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getMrchtAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetMrchtAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Compared with the non-async callback at 60, this one has an extra native__callback
		/// handle after the RequestConfig.
		/// </summary>
		static IntPtr n_GetMrchtAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var merchantIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as the IApiCallback interface type, so both Java
			// implementations and managed implementations can be passed through.
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The value returned through ToLocalJniHandle is the ICall produced by the virtual
			// method.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMrchtAvgFieldForAdminAsync (field, merchantIdAlpha, partnerIdAlpha, requestConfig, _callback));
			return __ret;
		}

		/// <summary>
		/// The return descriptor "Lokhttp3/Call;" maps to the bound ICall interface.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtAvgFieldForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall GetMrchtAvgFieldForAdminAsync (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Three string references are created here and released in the finally block at 128
			// through 130.
			var native_field = global::Android.Runtime.JNIEnv.NewString (field);
			var native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			try {
				// Five slots hold the three strings, the RequestConfig and the callback, in that
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// A null callback is passed to Java as null, just like a null RequestConfig.
				__args [4] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Virtual dispatch by name and signature, as in the other bindings. Only the
				// method name and the trailing ApiCallback descriptor set this key apart from the
				// admin key at 83.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtAvgFieldForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// The returned Call is wrapped as ICall and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				global::System.GC.KeepAlive (requestConfig);
				// The callback wrapper is kept alive along with requestConfig, because both
				// handles were passed to Java.
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// This handler serves getMrchtAvgFieldForAdminCall. Its parameter and return types are the
		/// same as the Async variant's; only the Java method name differs.
		/// </summary>
		static Delegate GetGetMrchtAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getMrchtAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetMrchtAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Argument order is the same as in the Async callback: three strings, the RequestConfig,
		/// then the callback.
		/// </summary>
		static IntPtr n_GetMrchtAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var merchantIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The call is forwarded to GetMrchtAvgFieldForAdminCall, not to the Async method. The
			// two share a shape, so picking the wrong one here would compile without error.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMrchtAvgFieldForAdminCall (field, merchantIdAlpha, partnerIdAlpha, requestConfig, _callback));
			return __ret;
		}

		/// <summary>
		/// Apart from the name, this signature matches the one at 112 exactly. The name alone
		/// decides which Java method is bound.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtAvgFieldForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall GetMrchtAvgFieldForAdminCall (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			var native_field = global::Android.Runtime.JNIEnv.NewString (field);
			var native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			try {
				// Five slots in signature order. Slot 4 holds the callback handle, or zero when
				// the callback is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The lookup key must use getMrchtAvgFieldForAdminCall. With the Async name, calls
				// would quietly go to the other Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtAvgFieldForAdminCall.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				global::System.GC.KeepAlive (requestConfig);
				// This releases nothing. It only keeps the callback wrapper reachable until the
				// Java call has completed.
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// This handler serves getMrchtAvgFieldForAdminWithHttpInfo. It takes the same four
		/// arguments as getMrchtAvgFieldForAdmin.
		/// </summary>
		static Delegate GetGetMrchtAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getMrchtAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getMrchtAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetMrchtAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getMrchtAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// The handles are converted the same way as at 60. Only the managed method invoked at 193
		/// differs.
		/// </summary>
		static IntPtr n_GetMrchtAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var merchantIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The ApiResponse returned by the virtual method is handed back to Java as a new local
			// reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMrchtAvgFieldForAdminWithHttpInfo (field, merchantIdAlpha, partnerIdAlpha, requestConfig));
			return __ret;
		}

		/// <summary>
		/// This has the same parameter list as the binding at 71, but the return descriptor is
		/// ApiResponse instead of AggregateAvgResult.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtAvgFieldForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetMrchtAvgFieldForAdminWithHttpInfo (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			var native_field = global::Android.Runtime.JNIEnv.NewString (field);
			var native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			try {
				// Four slots, matching the four parameter descriptors.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The key differs from the one at 83 only in the method name and the return
				// descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtAvgFieldForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// The wrapper takes the returned local reference as ApiResponse, so that reference
				// is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				// requestConfig is the only object argument, so it is the only one kept alive.
				global::System.GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// This handler binds getMrchtAvgFieldForPayoutsForAdmin, using the same four-argument
		/// shape as the other admin methods.
		/// </summary>
		static Delegate GetGetMrchtAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// As with every handler getter here, the delegate is created on first request and then
			// reused.
			if (cb_getMrchtAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getMrchtAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetMrchtAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getMrchtAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// The arguments are field, merchantIdAlpha, partnerIdAlpha and requestConfig, each
		/// borrowed from the Java caller without taking ownership.
		/// </summary>
		static IntPtr n_GetMrchtAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var merchantIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The result of GetMrchtAvgFieldForPayoutsForAdmin is converted to a local JNI handle
			// so Java can receive it.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMrchtAvgFieldForPayoutsForAdmin (field, merchantIdAlpha, partnerIdAlpha, requestConfig));
			return __ret;
		}
	}
}
