/*
 * Binds several Java methods of a distinct-count API class so C# can call them, and lets Java call
 * C# overrides of them through connector methods. Each outgoing wrapper turns its string arguments
 * into Java local references and packs them, with the peer handles of any object arguments, into a
 * stack-allocated argument array. It then invokes the Java method by name and JNI signature and
 * wraps the returned handle as a managed object. Each incoming route pairs a static Get...Handler
 * method, which builds and caches a delegate in a cb_ field, with an n_ method that turns raw JNI
 * handles back into managed objects and calls the virtual C# method. The Register attribute ties
 * the Java name, the signature and the connector name together, so those strings must stay
 * consistent with each other and with the n_ parameter lists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class DistinctCountApi : global::Java.Lang.Object {
		/// <summary>
		/// Maps this managed method to the Java method with the given JNI signature. The third
		/// string names the static connector the runtime looks up by name when a C# subclass
		/// overrides this method, so renaming either side alone breaks the route from Java back
		/// into C#.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtDistFieldRefsAndRevsCountForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetMrchtDistFieldRefsAndRevsCountForAdminWithHttpInfo (string? merchantIdAlpha, string? partnerIdAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// Each string argument becomes a new Java string local reference. This happens before
			// the try so that the finally block can release all three. These handles belong to
			// this method, not to any managed wrapper.
			var native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			var native_field = global::Android.Runtime.JNIEnv.NewString (field);
			try {
				// Four slots, one for each Java parameter in signature order: indices 0 to 2 hold
				// the strings and index 3 holds the request configuration. stackalloc needs the
				// unsafe modifier, and the array lives only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_field);
				// A null requestConfig is sent as IntPtr.Zero, which Java sees as null. Otherwise
				// the existing handle of its Java peer is passed without a new reference, which is
				// why the object is kept alive in finally.
				__args [3] = new global::Java.Interop.JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The lookup key is the Java method name, a dot, then the full JNI signature. It
				// must match the Java declaration character for character, or no method is found.
				// The call goes through _members with this object as the receiver.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtDistFieldRefsAndRevsCountForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the ApiResponse wrapper,
				// which then owns it. That is why this reference, unlike the argument strings, is
				// not deleted in finally.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The finally block deletes the three string references even when the Java call
				// throws. Without this, repeated calls on a thread that stays outside a Java frame
				// could keep adding entries to the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				// KeepAlive keeps requestConfig reachable until the Java call has returned. This
				// stops the collector from finalizing the wrapper and releasing the handle that
				// was passed in slot 3 while Java is still using it.
				GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of GetMrchtGrDistFieldCountForAdmin. When a C#
		/// subclass overrides that method, the runtime calls this connector, and the delegate it
		/// returns becomes the native body Java invokes. The delegate is built on first use and
		/// kept in the cb_ field for reuse.
		/// </summary>
		static Delegate GetGetMrchtGrDistFieldCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The cast fixes the delegate's shape so it matches the n_ method below: eight IntPtr
			// parameters and an IntPtr result. If the n_ parameter list changes, this cast and the
			// Java signature must change with it. JNINativeWrapper.CreateDelegate wraps the method
			// for calls arriving from Java.
			if (cb_getMrchtGrDistFieldCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGrDistFieldCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetMrchtGrDistFieldCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getMrchtGrDistFieldCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment, native__this is the Java object
		/// the call was made on, and the six remaining handles follow the Java method's parameter
		/// order. The JNI caller owns every handle here.
		/// </summary>
		static IntPtr n_GetMrchtGrDistFieldCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// DoNotTransfer is used because the caller's frame owns native__this. The lookup
			// yields the managed instance bound to that Java object, so the virtual call below
			// reaches its override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Each Java string is copied into a managed string, and the Java reference is left for
			// the caller to release.
			var merchantIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var partnerIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var field = global::Android.Runtime.JNIEnv.GetString (native_field, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Object arguments are wrapped without taking ownership. A zero handle gives null, so
			// a Java null reaches the override as null.
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch sends the call to the subclass's override. If that override calls
			// the base method, the base wrapper marshals the arguments back into Java.
			var __ret = __this.GetMrchtGrDistFieldCountForAdmin (merchantIdAlpha, partnerIdAlpha, field, requestConfig, calendarInterval, order);
			// ToLocalJniHandle makes a fresh local reference to the result's Java peer for Java to
			// receive, because the managed wrapper keeps its own handle. A null result goes back
			// as IntPtr.Zero.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The Java signature lists three strings followed by three model objects and returns an
		/// AggregateGroupedCountResult. The connector string here must equal the name of the
		/// Get...Handler method above.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtGrDistFieldCountForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", "GetGetMrchtGrDistFieldCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult? GetMrchtGrDistFieldCountForAdmin (string? merchantIdAlpha, string? partnerIdAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// As in the first wrapper, these three local references are created outside the try
			// and freed in finally, whatever the Java call does.
			var native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			var native_field = global::Android.Runtime.JNIEnv.NewString (field);
			try {
				// Six slots: indices 0 to 2 hold the strings, 3 the request configuration, 4 the
				// calendar interval and 5 the order. Swapping two lines would hand a handle to the
				// wrong Java parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_field);
				// Example: if requestConfig is set but calendarInterval and order are null, slot 3
				// carries a peer handle while slots 4 and 5 carry IntPtr.Zero, so Java receives
				// two nulls.
				__args [3] = new global::Java.Interop.JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The key repeats the name and signature from the Register attribute joined by a
				// dot. Both copies must be edited together.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGrDistFieldCountForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", this, __args);
				// The returned reference is wrapped as an AggregateGroupedCountResult, which takes
				// ownership of it. A null Java result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the string references are deleted here. The object arguments were passed as
				// handles their wrappers still own, so they are kept alive instead of deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				// Keeping all three object arguments alive until this point covers the whole Java
				// call, since any of their handles may still be in use until it returns.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Connector for the callback-taking variant. It follows the same lazy pattern, caching in
		/// its own cb_ field a delegate over the n_ method that has one more handle parameter.
		/// </summary>
		static Delegate GetGetMrchtGrDistFieldCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate shape differs from the synchronous connector's by one extra IntPtr, for
			// the callback. This gives nine parameters in total, matching the n_ method below.
			if (cb_getMrchtGrDistFieldCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGrDistFieldCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetMrchtGrDistFieldCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtGrDistFieldCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// native__callback is the seventh Java argument. It arrives after the six shared
		/// parameters in the order the Java signature declares.
		/// </summary>
		static IntPtr n_GetMrchtGrDistFieldCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var merchantIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var partnerIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var field = global::Android.Runtime.JNIEnv.GetString (native_field, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as IApiCallback without taking ownership. A zero
			// handle gives null, just like the model arguments.
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override receives all seven converted arguments. Whatever it returns is handed
			// back to Java as an okhttp3 Call.
			var __ret = __this.GetMrchtGrDistFieldCountForAdminAsync (merchantIdAlpha, partnerIdAlpha, field, requestConfig, calendarInterval, order, _callback);
			// The ICall result is turned into a new local reference for the Java caller. A null
			// ICall becomes IntPtr.Zero.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The Java side returns okhttp3.Call, which is surfaced here as Square.OkHttp3.ICall. The
		/// method takes the six shared arguments plus an ApiCallback.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtGrDistFieldCountForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGrDistFieldCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetMrchtGrDistFieldCountForAdminAsync (string? merchantIdAlpha, string? partnerIdAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			var native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			var native_field = global::Android.Runtime.JNIEnv.NewString (field);
			try {
				// Seven slots: the six used by the synchronous variant in the same order, then the
				// callback at index 6.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_field);
				__args [3] = new global::Java.Interop.JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback follows the same null rule as the model objects: null becomes
				// IntPtr.Zero, and otherwise its peer handle is passed.
				__args [6] = new global::Java.Interop.JniArgumentValue ((_callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The key ends in Lokhttp3/Call; and must match the Java return type exactly, or
				// the lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGrDistFieldCountForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// The returned Call reference is transferred into an ICall wrapper, which then
				// owns it.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				// The callback joins the other object arguments in staying reachable for the
				// duration of the Java call.
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Connector for the Call-suffixed variant. Its Java signature and parameter list match the
		/// Async variant's. Only the method name and the cb_ field differ, so each needs its own
		/// connector and cache.
		/// </summary>
		static Delegate GetGetMrchtGrDistFieldCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Same nine-parameter delegate shape as the Async connector, bound to a different n_
			// method.
			if (cb_getMrchtGrDistFieldCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGrDistFieldCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetMrchtGrDistFieldCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtGrDistFieldCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// The unmarshalling below matches the Async entry point step for step, ending in the
		/// Call-suffixed override.
		/// </summary>
		static IntPtr n_GetMrchtGrDistFieldCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var merchantIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var partnerIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var field = global::Android.Runtime.JNIEnv.GetString (native_field, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The callback is converted last because it is the last Java parameter.
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual Call-suffixed method, so a subclass can replace
			// this variant independently of the Async one.
			var __ret = __this.GetMrchtGrDistFieldCountForAdminCall (merchantIdAlpha, partnerIdAlpha, field, requestConfig, calendarInterval, order, _callback);
			// The same return path as the Async entry point: a new local reference, or IntPtr.Zero
			// for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Java name getMrchtGrDistFieldCountForAdminCall with the same signature as the Async
		/// variant. The connector name here is what links it to the handler at the top of this
		/// section.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtGrDistFieldCountForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGrDistFieldCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetMrchtGrDistFieldCountForAdminCall (string? merchantIdAlpha, string? partnerIdAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The three string references live from here until the finally block of this method.
			var native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			var native_field = global::Android.Runtime.JNIEnv.NewString (field);
			try {
				// Seven slots in the same layout as the Async wrapper, with the callback at index
				// 6.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_field);
				__args [3] = new global::Java.Interop.JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Index 6 holds the callback handle, or IntPtr.Zero when none is given.
				__args [6] = new global::Java.Interop.JniArgumentValue ((_callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The JNI signature must match the one in the Register attribute of this method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGrDistFieldCountForAdminCall.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// Ownership of the returned Call local reference passes to the ICall wrapper.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// String references are deleted even if the Java call throws, as in every wrapper
				// in this class.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				// The last KeepAlive closes the window in which the collector could otherwise
				// finalize the callback wrapper mid-call.
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Connector for the WithHttpInfo form of the grouped count. It takes the same six
		/// parameters as the plain form, with its own cached delegate.
		/// </summary>
		static Delegate GetGetMrchtGrDistFieldCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Eight IntPtr parameters and an IntPtr result, the same shape as the plain
			// grouped-count connector, bound here to the WithHttpInfo entry point.
			if (cb_getMrchtGrDistFieldCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGrDistFieldCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetMrchtGrDistFieldCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getMrchtGrDistFieldCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Entry point Java uses when a C# subclass overrides the WithHttpInfo variant. The handles
		/// follow the same order as in the plain variant.
		/// </summary>
		static IntPtr n_GetMrchtGrDistFieldCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var merchantIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var partnerIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var field = global::Android.Runtime.JNIEnv.GetString (native_field, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result of the override is passed to ToLocalJniHandle without conversion. The
			// managed return type decides which Java object comes back.
			var __ret = __this.GetMrchtGrDistFieldCountForAdminWithHttpInfo (merchantIdAlpha, partnerIdAlpha, field, requestConfig, calendarInterval, order);
			// The value returned to Java is a new local reference, or IntPtr.Zero when the
			// override returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

	}
}
