/*
 * Bridges a Java API client object and its C# peer class in both directions. Each public virtual
 * method turns its C# arguments into JNI values, invokes the Java method of the same name and
 * signature on the peer, and wraps the returned Java reference as a managed object. Each static n_
 * method runs the other way: Java enters it through a delegate that its paired Get...Handler
 * method builds once and caches in a static cb_ field. The n_ method wraps the raw handles as
 * managed objects, calls the virtual method so a C# override runs, and hands the result back as a
 * new local reference. The pieces of one method are tied together only by the connector name in
 * its Register attribute, so renaming any of them must keep that string in step.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Calranix.Api.Txnfeed.Api
{
	public partial class DistinctCountApi : global::Java.Lang.Object
	{
		/// <summary>
		/// The first string is the Java method name, the second its JNI signature (four object
		/// parameters, ApiResponse return), and the third the static connector that supplies the
		/// delegate for Java-to-managed calls. The signature must match the one passed to
		/// InvokeVirtualObjectMethod below character for character, or the Java method cannot be
		/// found at run time.
		/// </summary>
		[Register ("getGrDistFieldPayoutsCountWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGrDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetGrDistFieldPayoutsCountWithHttpInfo (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Creates a Java string local reference for field. It is the only argument that needs
			// a new JNI reference, which is why the finally block deletes exactly this one. It is
			// created outside the try, so a failure here leaves nothing to delete.
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Four argument slots on the stack, one per parameter in the JNI signature and in
				// the same order. The slot count and order must follow the signature, or Java
				// receives mismatched values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				// A null managed argument becomes IntPtr.Zero, which Java sees as null. Otherwise
				// the existing handle of the managed peer is passed, without creating a new
				// reference.
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [3] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Looks the method up by the combined name-and-signature string and invokes it
				// virtually. If the Java object's class overrides
				// getGrDistFieldPayoutsCountWithHttpInfo, that override is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrDistFieldPayoutsCountWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it. A zero handle from Java gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws. Each call therefore frees its
				// string reference instead of letting local references accumulate on a
				// long-running thread.
				JNIEnv.DeleteLocalRef (native_field);
				// Keeps the managed peers reachable until the Java call has finished. Only their
				// raw handles sit in the argument array, so without this the garbage collector
				// could finalize one and free its handle while Java is still using it.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of GetGrDistFieldRefsAndRevsCount. It builds
		/// the Java-to-managed delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetGrDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The cast selects the marshal delegate type whose shape matches the static method:
			// two leading IntPtr values for the JNI environment and the Java object, four for the
			// arguments, and an IntPtr return. CreateDelegate wraps it so that managed exceptions
			// are dealt with at the JNI boundary instead of unwinding into Java frames.
			if (cb_getGrDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGrDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetGrDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGrDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Entry point for Java when getGrDistFieldRefsAndRevsCount is invoked on an object whose
		/// managed class overrides it. Every handle arrives as a raw JNI reference owned by the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetGrDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// Resolves the managed peer that belongs to the Java this reference. DoNotTransfer
			// leaves the caller's reference alone, because that reference belongs to the calling
			// JNI frame.
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			// A zero handle yields null despite the ! operator, which only affects nullability
			// analysis. The override can therefore receive null for any object argument.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch sends the call to the most derived C# override. If that is the base
			// implementation below, the call goes straight back out to Java.
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult? __ret = __this.GetGrDistFieldRefsAndRevsCount (field, requestConfig, calendarInterval, order);
			// Returns a fresh local reference for the result, so Java owns it independently of the
			// managed wrapper. A null result becomes a zero handle, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Returns AggregateGroupedCountResult directly, whereas the WithHttpInfo variant of the
		/// same call returns an ApiResponse. Both take the same four arguments in the same order.
		/// </summary>
		[Register ("getGrDistFieldRefsAndRevsCount", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", "GetGetGrDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult GetGrDistFieldRefsAndRevsCount (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Same marshaling steps as GetGrDistFieldPayoutsCountWithHttpInfo above: convert
			// field, fill the slots, invoke, wrap, then release and keep alive in finally.
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [3] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// If the Java method throws, the exception surfaces here as a managed exception,
				// and the finally block still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrDistFieldRefsAndRevsCount.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", this, __args);
				// Wraps the result as AggregateGroupedCountResult. Because of TransferLocalRef,
				// the finally block needs no separate DeleteLocalRef for the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Connector for the Async variant. It keeps its own cached delegate of a wider shape, with
		/// one more IntPtr for the callback.
		/// </summary>
		static Delegate GetGetGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Unlike the synchronous entry points, this one also receives a callback handle. It
		/// returns an okhttp3 Call handle instead of a model object.
		/// </summary>
		static IntPtr n_GetGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// The callback is wrapped through its interface type, so a Java implementation of
			// ApiCallback reaches the override as IApiCallback.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The override's Call is returned to Java as is; this method never invokes the
			// callback itself.
			global::Square.OkHttp3.ICall? __ret = __this.GetGrDistFieldRefsAndRevsCountAsync (field, requestConfig, calendarInterval, order, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The signature ends in Lokhttp3/Call;, so the returned object is wrapped through the
		/// OkHttp binding's ICall interface rather than a model class.
		/// </summary>
		[Register ("getGrDistFieldRefsAndRevsCountAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall GetGrDistFieldRefsAndRevsCountAsync (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Five slots here, because the callback takes the last position, matching its
				// place at the end of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [3] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// A null callback is not rejected here; it is passed to Java as null, and the Java
				// method decides what that means.
				__args [4] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrDistFieldRefsAndRevsCountAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// Wraps the Java Call handle, with the wrapper taking over the local reference as
				// in the other methods.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				// The callback peer is kept alive as well. Dropping it from this list would let it
				// be collected while Java still holds only its raw handle, until the invocation
				// returns.
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Connector for the Call variant. Its delegate cache is separate from the Async one even
		/// though both use the same delegate shape, because each Java method is bound through its
		/// own connector name.
		/// </summary>
		static Delegate GetGetGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Mirrors the Async entry point argument for argument; only the managed method it
		/// dispatches to differs.
		/// </summary>
		static IntPtr n_GetGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Runs the most derived GetGrDistFieldRefsAndRevsCountCall, so an override here does
			// not affect the Async path.
			global::Square.OkHttp3.ICall? __ret = __this.GetGrDistFieldRefsAndRevsCountCall (field, requestConfig, calendarInterval, order, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Shares the Async variant's parameters and return type. The two differ only in which Java
		/// method they invoke, so callers must pick by name.
		/// </summary>
		[Register ("getGrDistFieldRefsAndRevsCountCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall GetGrDistFieldRefsAndRevsCountCall (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [3] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [4] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrDistFieldRefsAndRevsCountCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// Same ownership rule as the Async variant: the wrapper takes over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Connector for the WithHttpInfo variant of RefsAndRevsCount. Like the others, it fills
		/// its cache field on first use and then reuses that delegate.
		/// </summary>
		static Delegate GetGetGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			if (cb_getGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Takes the same four inputs as the plain RefsAndRevsCount entry point. The result handed
		/// back to Java is an ApiResponse rather than the model object.
		/// </summary>
		static IntPtr n_GetGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// An override must return ApiResponse here, not AggregateGroupedCountResult, because
			// the JNI signature fixes the return type Java expects.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? __ret = __this.GetGrDistFieldRefsAndRevsCountWithHttpInfo (field, requestConfig, calendarInterval, order);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Uses the ApiResponse return type in the JNI signature. The managed wrapper refers to
		/// whatever response object Java returned, without converting its contents.
		/// </summary>
		[Register ("getGrDistFieldRefsAndRevsCountWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetGrDistFieldRefsAndRevsCountWithHttpInfo (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [3] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrDistFieldRefsAndRevsCountWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// Wraps the Java ApiResponse and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Connector for getMrchtDistFieldCountForAdmin, whose delegate is built over three string
		/// handles followed by a RequestConfig handle.
		/// </summary>
		static Delegate GetGetMrchtDistFieldCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// Reuses the same delegate shape as the four-argument methods above, since strings and
			// objects both arrive as IntPtr handles.
			if (cb_getMrchtDistFieldCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getMrchtDistFieldCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetMrchtDistFieldCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getMrchtDistFieldCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Parameter order follows the JNI signature: merchantIdAlpha, partnerIdAlpha, field, then
		/// requestConfig. Swapping two string handles would still compile but would pass the values
		/// to the wrong parameters.
		/// </summary>
		static IntPtr n_GetMrchtDistFieldCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string is copied into a managed string. DoNotTransfer leaves the Java
			// references to the caller, so nothing is deleted here, unlike the NewString results
			// in the outbound methods.
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual managed method of the same name, so a C# override receives
			// all four converted values, any of which may be null.
			global::Com.Calranix.Api.Txnfeed.Model.CountResult? __ret = __this.GetMrchtDistFieldCountForAdmin (merchantIdAlpha, partnerIdAlpha, field, requestConfig);
			// A null CountResult goes back to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
	}
}
