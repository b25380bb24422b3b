/*
 * Lets managed code call a set of Java-side methods on a wrapped Java object, each taking a
 * merchant id, a partner id, a field name, a RequestConfig, a CalendarInterval and an Order, and
 * returning either a grouped count result, an okhttp3 Call or an ApiResponse. Each outbound method
 * turns its strings into JNI local references, packs every argument into a stack-allocated JNI
 * argument array, and invokes the Java method by name and signature. It then wraps the returned
 * reference and frees the string references in a finally block. Each method has a static handler
 * and a static `n_` callback that let Java reach a managed override. The handler builds one
 * delegate, stores it in a static field and reuses it after that. The callback converts the raw
 * JNI handles back into managed objects, calls the virtual method, and returns its result to Java
 * as a fresh local reference.
 */
using Android.Runtime;
using Com.Calranix.Api.Txnfeed.Client;
using Com.Calranix.Api.Txnfeed.Model;
using Java.Interop;
using Java.Lang;
using Square.OkHttp3;
using System;

namespace Com.Calranix.Api.Txnfeed.Api
{
    public partial class DistinctCountApi : global::Java.Lang.Object {
        /// <summary>
        /// The Register attribute ties this managed method to the Java name and JNI signature
        /// shown. Its third string names the static handler the runtime looks up to route Java-side
        /// calls into a managed override. The signature's six parameter descriptors match the six
        /// JNI arguments built below, and its return descriptor matches the type that the result is
        /// wrapped as.
        /// </summary>
        [global::Android.Runtime.Register ("getMrchtGrDistFieldPayoutsCountForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", "GetGetMrchtGrDistFieldPayoutsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult GetMrchtGrDistFieldPayoutsCountForAdmin (string merchantIdAlpha, string partnerIdAlpha, string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
		{
			// Each string becomes a new Java string held as a local reference. These references
			// are owned here and are released in the finally block, so a string created here that
			// is never deleted would stay in the thread's local reference table until the native
			// frame unwinds.
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_field = JNIEnv.NewString (field);
			// The try starts only after all three strings exist, so the finally block always has a
			// value to delete for each of them, even if the Java call throws.
			try {
				// The argument array is allocated on the stack with six slots, one per parameter
				// in the JNI signature, in the same order. A slot count or order that differs from
				// the signature would hand Java arguments of the wrong type or in the wrong
				// position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				// A null managed model object is passed as IntPtr.Zero, which Java receives as
				// null. A non-null one passes the handle of its Java peer, so no copy of the
				// object is made at this step.
				__args [3] = new JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The lookup key is the Java method name, a dot, then its JNI signature. Virtual
				// invocation means a Java subclass that overrides this method handles the call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGrDistFieldPayoutsCountForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// becomes responsible for releasing it. For this reason `__rm` is not deleted in
				// the finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the three string references in finally frees them whether the call
				// returned normally or a Java exception surfaced as a managed one.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				// After their handles were read, the model arguments are otherwise unused here.
				// KeepAlive stops the collector from finalizing them, which could release their
				// Java peers, while Java is still running the call.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds to the Java native method for this
		/// signature. The delegate is created only on the first call.
		/// </summary>
		static Delegate GetGetMrchtGrDistFieldPayoutsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate is kept in a static field so it is built once and stays reachable while
			// Java holds a pointer to it. The marshal delegate type it is cast to has a parameter
			// list matching the `n_` method: the JNI environment, the Java instance, then one
			// reference per argument, with a reference returned.
			if (cb_getMrchtGrDistFieldPayoutsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGrDistFieldPayoutsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetMrchtGrDistFieldPayoutsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getMrchtGrDistFieldPayoutsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Entry point Java reaches when the Java method runs on an object whose managed class
		/// overrides it. All arguments arrive as raw JNI references owned by the Java caller.
		/// </summary>
		static IntPtr n_GetMrchtGrDistFieldPayoutsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// DoNotTransfer is used here and for every argument below because the caller owns
			// these references. The managed side only looks up or creates a wrapper and must not
			// delete them.
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			string field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, so a managed subclass's override produces the
			// result returned to Java.
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult __ret = __this.GetMrchtGrDistFieldPayoutsCountForAdmin (merchantIdAlpha, partnerIdAlpha, field, requestConfig, calendarInterval, order);
			// The result is returned as a new local reference, which the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The asynchronous variant adds an ApiCallback parameter and returns an okhttp3 Call
		/// instead of a result model.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtGrDistFieldPayoutsCountForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGrDistFieldPayoutsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall GetMrchtGrDistFieldPayoutsCountForAdminAsync (string merchantIdAlpha, string partnerIdAlpha, string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// As in the synchronous method, the three strings become local references that the
			// finally block below deletes.
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// There are seven slots here, one more than the synchronous form, for the callback
				// in the last position of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback follows the same rule as the models: null becomes a Java null,
				// otherwise its Java peer's handle is passed. It is read as an ApiCallback
				// interface reference by the Java method.
				__args [6] = new JniArgumentValue ((_callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The signature here ends with the ApiCallback parameter and returns okhttp3/Call.
				// It must match the Java declaration exactly or the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGrDistFieldPayoutsCountForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// The returned Call reference is wrapped through the ICall interface binding and
				// its local reference is transferred to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// String references are released in the same order they were created. The order
				// itself carries no meaning, since each one is freed independently.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				// The callback is kept alive too, because its Java peer must still be valid while
				// the Java method stores it or starts the request.
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that routes Java calls of the asynchronous method with a callback
		/// into managed code. It is created on first use and reused afterwards.
		/// </summary>
		static Delegate GetGetMrchtGrDistFieldPayoutsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The marshal type has one more reference parameter than the synchronous handler's,
			// for the callback.
			if (cb_getMrchtGrDistFieldPayoutsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGrDistFieldPayoutsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetMrchtGrDistFieldPayoutsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtGrDistFieldPayoutsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Receives nine raw pointers: the JNI environment, the Java instance, then the seven
		/// arguments in signature order.
		/// </summary>
		static IntPtr n_GetMrchtGrDistFieldPayoutsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			string field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback is resolved to its managed interface wrapper without taking ownership
			// of the caller's reference. A zero handle comes through as whatever GetObject yields
			// for it.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The managed override receives the converted arguments in the same order Java passed
			// them, and its Call result is handed back.
			global::Square.OkHttp3.ICall __ret = __this.GetMrchtGrDistFieldPayoutsCountForAdminAsync (merchantIdAlpha, partnerIdAlpha, field, requestConfig, calendarInterval, order, _callback);
			// The managed Call is returned to Java as a new local reference owned by the JNI
			// caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// This variant has the same parameters and return type as the asynchronous one, but binds
		/// to a distinct Java method whose name ends in Call.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtGrDistFieldPayoutsCountForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGrDistFieldPayoutsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall GetMrchtGrDistFieldPayoutsCountForAdminCall (string merchantIdAlpha, string partnerIdAlpha, string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// String conversion and cleanup follow the same pattern as the other outbound methods,
			// creating three local references here and deleting three in finally.
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Seven slots hold the three strings, the three models and the callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback slot is last, matching the final ApiCallback descriptor in the
				// signature.
				__args [6] = new JniArgumentValue ((_callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Dispatch is virtual on this instance, keyed by the Call-suffixed Java name plus
				// the full signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGrDistFieldPayoutsCountForAdminCall.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// Ownership of the returned local reference moves to the ICall wrapper, so it is
				// not released here.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs even when the Java method throws, so none of the three
				// string references remains after the call.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				// Keeping the callback alive protects its Java peer until the invocation has
				// completed.
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the Call-suffixed method. The pattern is the same lazy
		/// create-once check used by the other handlers.
		/// </summary>
		static Delegate GetGetMrchtGrDistFieldPayoutsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is created once and kept in a static field so that the function pointer
			// given to Java stays valid.
			if (cb_getMrchtGrDistFieldPayoutsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGrDistFieldPayoutsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetMrchtGrDistFieldPayoutsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtGrDistFieldPayoutsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Converts Java's raw handles for the Call-suffixed method into managed objects and
		/// dispatches to the managed virtual method.
		/// </summary>
		static IntPtr n_GetMrchtGrDistFieldPayoutsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			string field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback reference belongs to the Java caller and is not deleted by this method.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation of the Call-suffixed method, including any
			// override.
			global::Square.OkHttp3.ICall __ret = __this.GetMrchtGrDistFieldPayoutsCountForAdminCall (merchantIdAlpha, partnerIdAlpha, field, requestConfig, calendarInterval, order, _callback);
			// Converts the managed Call back into a JNI local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// This binding returns the ApiResponse wrapper type from the client namespace instead of a
		/// model type. It takes the same six arguments as the synchronous count method.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtGrDistFieldCountForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtGrDistFieldCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetMrchtGrDistFieldCountForAdminWithHttpInfo (string merchantIdAlpha, string partnerIdAlpha, string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
		{
			// Three string local references are created here and released in finally.
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Six slots are allocated, since this signature has no callback parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The Java method name and signature used here are the ones declared in the
				// Register attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGrDistFieldCountForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// The returned reference is wrapped as ApiResponse, and ownership of the local
				// reference passes to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each string reference created above is deleted exactly once, on every exit path.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				// The Order wrapper is kept reachable until the Java call has returned, like the
				// other model arguments.
				GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for this handler's callback, creating it on the first
		/// request.
		/// </summary>
		static Delegate GetGetMrchtGrDistFieldPayoutsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Uses the same six-reference marshal type as the synchronous handler, because the
			// signature also has six arguments and returns one reference.
			if (cb_getMrchtGrDistFieldPayoutsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGrDistFieldPayoutsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetMrchtGrDistFieldPayoutsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getMrchtGrDistFieldPayoutsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Callback entry for a six-argument method returning an ApiResponse. The arguments arrive
		/// as references owned by the Java caller.
		/// </summary>
		static IntPtr n_GetMrchtGrDistFieldPayoutsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// Resolves the Java instance to its managed wrapper, reusing an existing one where the
			// runtime has it, without taking ownership of the reference.
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			string field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Hands the converted arguments to the managed instance method. The ApiResponse it
			// returns is what Java receives.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetMrchtGrDistFieldPayoutsCountForAdminWithHttpInfo (merchantIdAlpha, partnerIdAlpha, field, requestConfig, calendarInterval, order);
			// The ApiResponse is turned into a new local reference that the JNI caller takes over.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
