/*
 * Bridges Java merchant-sum calls across JNI for the SumApi wrapper, in both directions. Outbound,
 * each public virtual method turns its strings into Java local references, packs them with the
 * object handles into a stack array, invokes the Java method named by its id on this instance,
 * wraps the returned reference, and frees the strings in a finally block. Inbound, each
 * Get…Handler getter lazily builds and caches a delegate around its n_ method. That n_ method
 * rewraps the raw JNI handles as managed objects, calls the managed virtual method and returns the
 * result as a local reference. The cb_ fields hold the cached delegates, shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class SumApi : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for the payouts WithHttpInfo callback. It returns one delegate that
		/// lets Java invoke the managed method, creating it on first use and reusing it afterwards.
		/// </summary>
		static Delegate GetGetMrchtSumFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// The null check makes creation lazy: the delegate is built only the first time a
			// handler is requested, and every later request returns the same static instance
			// rather than wrapping the n_ method again.
			if (cb_getMrchtSumFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getMrchtSumFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetMrchtSumFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getMrchtSumFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Entry point reached from Java through the cached delegate. The jnienv and native__this
		/// handles come first, then one handle per Java parameter in declaration order. It returns
		/// a JNI handle for the ApiResponse produced by the managed override.
		/// </summary>
		static IntPtr n_GetMrchtSumFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the managed
			// wrapper neither adopts nor deletes it. The trailing ! asserts that the receiver
			// handle always resolves to a SumApi instance.
			global::Com.Calranix.Api.Txnfeed.Api.SumApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string handle is copied into a managed string. The nullable types let a null
			// Java string arrive as null rather than as an empty string.
			string? field = (string?) global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? merchantIdAlpha = (string?) global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = (string?) global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			// The RequestConfig handle is resolved to its managed wrapper without taking
			// ownership; a null handle yields a null requestConfig, and that null is passed on
			// unchanged.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a fresh local reference for the Java caller. The
			// managed wrapper keeps its own reference, so Java owns only the handle returned here.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMrchtSumFieldForPayoutsForAdminWithHttpInfo (field, merchantIdAlpha, partnerIdAlpha, requestConfig));
		}

		/// <summary>
		/// Connector getter for the RefsAndRevs AggregateSumResult callback. It follows the same
		/// lazy create-then-cache pattern as the payouts getter above, using its own cb_ field.
		/// </summary>
		static Delegate GetGetMrchtSumFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// The cast to _JniMarshal_PPLLLL_L fixes the native shape: two pointer arguments (env
			// and this), four reference arguments, and a reference return. This must match the n_
			// method's parameter list exactly.
			if (cb_getMrchtSumFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getMrchtSumFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetMrchtSumFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getMrchtSumFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Called from Java when the RefsAndRevs query is dispatched to managed code. It unwraps
		/// env, this, three strings and the config, then returns the AggregateSumResult as a JNI
		/// handle.
		/// </summary>
		static IntPtr n_GetMrchtSumFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig)
		{
			// Resolves the Java receiver back to the managed SumApi instance, so the call lands on
			// this object's virtual method, including any managed override.
			global::Com.Calranix.Api.Txnfeed.Api.SumApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = (string?) global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? merchantIdAlpha = (string?) global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = (string?) global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The value comes from the managed virtual GetMrchtSumFieldForRefsAndRevsForAdmin. A
			// subclass override therefore decides what Java receives, and the result is wrapped as
			// a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMrchtSumFieldForRefsAndRevsForAdmin (field, merchantIdAlpha, partnerIdAlpha, requestConfig));
		}

		/// <summary>
		/// Connector getter for the Async variant. Its delegate type has one more reference slot
		/// than the synchronous handlers, to carry the callback handle.
		/// </summary>
		static Delegate GetGetMrchtSumFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// _JniMarshal_PPLLLLL_L has five L slots here (three strings, config, callback)
			// against four for the synchronous variants. Pairing a getter with the wrong marshal
			// type would break the native call shape.
			if (cb_getMrchtSumFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtSumFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetMrchtSumFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtSumFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for the Async call. The extra native__callback handle is rewrapped
		/// as an IApiCallback before the managed method is invoked, and the returned OkHttp call is
		/// handed back.
		/// </summary>
		static IntPtr n_GetMrchtSumFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.SumApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = (string?) global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? merchantIdAlpha = (string?) global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = (string?) global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The callback is looked up as the IApiCallback interface wrapper, without ownership
			// transfer. The ! suppresses the nullable warning only; it does not stop a null handle
			// from producing a null callback.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Returns the okhttp3 Call created by the managed Async method as a local handle, so
			// the Java side can hold it.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMrchtSumFieldForRefsAndRevsForAdminAsync (field, merchantIdAlpha, partnerIdAlpha, requestConfig, _callback));
		}

		/// <summary>
		/// Connector getter for the RefsAndRevs Call variant. It shares the five-reference delegate
		/// shape with the Async getter but caches into its own field.
		/// </summary>
		static Delegate GetGetMrchtSumFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getMrchtSumFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtSumFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetMrchtSumFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtSumFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for the Call variant. The argument order is the same as the Async
		/// entry; only the managed target method differs.
		/// </summary>
		static IntPtr n_GetMrchtSumFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.SumApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = (string?) global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? merchantIdAlpha = (string?) global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = (string?) global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The callback handle is unwrapped exactly as in the Async entry, so an IApiCallback
			// implemented in managed code receives its own wrapper back.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The managed GetMrchtSumFieldForRefsAndRevsForAdminCall builds the call, and only its
			// handle crosses back to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMrchtSumFieldForRefsAndRevsForAdminCall (field, merchantIdAlpha, partnerIdAlpha, requestConfig, _callback));
		}

		/// <summary>
		/// Connector getter for the RefsAndRevs WithHttpInfo callback, using the four-reference
		/// delegate shape.
		/// </summary>
		static Delegate GetGetMrchtSumFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getMrchtSumFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getMrchtSumFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetMrchtSumFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getMrchtSumFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java-to-managed entry returning ApiResponse for the RefsAndRevs query. Its unwrapping
		/// matches the payouts WithHttpInfo entry above.
		/// </summary>
		static IntPtr n_GetMrchtSumFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.SumApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = (string?) global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? merchantIdAlpha = (string?) global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = (string?) global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The ApiResponse from the managed override is returned as a new local reference owned
			// by the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMrchtSumFieldForRefsAndRevsForAdminWithHttpInfo (field, merchantIdAlpha, partnerIdAlpha, requestConfig));
		}
#pragma warning restore 0169

		/// <summary>
		/// Register maps this method to the Java name and JNI signature, and names the connector
		/// used when Java dispatches back. The Java method returns an okhttp3 Call, surfaced here
		/// as ICall.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtSumFieldForPayoutsForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtSumFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetMrchtSumFieldForPayoutsForAdminCall (string? field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The id joins the Java method name and its JNI signature with a dot, and the method
			// is looked up by it. Any change to parameters or return type must be mirrored here
			// and in the Register signature.
			const string __id = "getMrchtSumFieldForPayoutsForAdminCall.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// NewString allocates a Java local reference for each managed string. These three
			// handles belong to this method and are released in the finally block.
			IntPtr native_field = global::Android.Runtime.JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			try {
				// Five slots, one per Java parameter, in signature order: 0 field, 1
				// merchantIdAlpha, 2 partnerIdAlpha, 3 requestConfig, 4 callback. stackalloc keeps
				// the array off the heap for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				// A null managed config becomes IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's existing handle is passed without creating a new
				// reference.
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Virtual invocation dispatches on the Java object's runtime class, so a Java-side
				// override of getMrchtSumFieldForPayoutsForAdminCall is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is not
				// deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally releases the string references even when the Java method
				// throws. Without this, repeated calls would pile up local references in the
				// current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				// The config and callback were referenced only through their raw Handle values.
				// KeepAlive holds the managed wrappers reachable until the Java call has returned,
				// so their Java references are not released mid-call.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Payouts variant whose Java method returns ApiResponse, exposed as the managed
		/// ApiResponse wrapper. It takes no callback, so it marshals four arguments instead of
		/// five.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtSumFieldForPayoutsForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtSumFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetMrchtSumFieldForPayoutsForAdminWithHttpInfo (string? field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			const string __id = "getMrchtSumFieldForPayoutsForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			IntPtr native_field = global::Android.Runtime.JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			try {
				// Four slots: the three strings at indexes 0–2 and the config handle at index 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The Java method runs synchronously on the calling thread, and its object result
				// is returned as a JNI reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ApiResponse local reference is adopted by its wrapper. A null Java result
				// comes back as null, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				// Only requestConfig needs KeepAlive here, since it is the one wrapper whose
				// Handle was read into the arguments.
				GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// Synchronous RefsAndRevs query that returns the model AggregateSumResult directly rather
		/// than an ApiResponse. It marshals the same four arguments as the WithHttpInfo variants.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtSumFieldForRefsAndRevsForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateSumResult;", "GetGetMrchtSumFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateSumResult? GetMrchtSumFieldForRefsAndRevsForAdmin (string? field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// The descriptor's return part names AggregateSumResult. This must agree with the
			// Register signature, or the method lookup cannot resolve it.
			const string __id = "getMrchtSumFieldForRefsAndRevsForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateSumResult;";
			IntPtr native_field = global::Android.Runtime.JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			try {
				// Same four-slot layout as the other callback-free methods: strings first, then
				// the config handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is wrapped as AggregateSumResult with ownership
				// transferred, so nothing extra needs releasing.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateSumResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				// Keeps the config wrapper reachable until the Java call completes, because only
				// its raw handle was passed.
				GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// RefsAndRevs variant taking an IApiCallback and returning an okhttp3 Call. The Java
		/// method is given the callback and hands back the call object.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtSumFieldForRefsAndRevsForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtSumFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetMrchtSumFieldForRefsAndRevsForAdminAsync (string? field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			const string __id = "getMrchtSumFieldForRefsAndRevsForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = global::Android.Runtime.JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			try {
				// Five slots, with the callback handle last at index 4, matching the JNI
				// signature's parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// A null callback passes IntPtr.Zero, which Java sees as a null ApiCallback. What
				// happens then is up to the Java method.
				__args [4] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Call is wrapped through the ICall interface with ownership of the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				GC.KeepAlive (requestConfig);
				// Both object arguments are held alive until after the Java call. The callback's
				// Java reference must not be released while Java may still be using it during the
				// call.
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Call variant for RefsAndRevs. Its argument marshalling is identical to the Async method;
		/// only the Java method invoked differs.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtSumFieldForRefsAndRevsForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtSumFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetMrchtSumFieldForRefsAndRevsForAdminCall (string? field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			const string __id = "getMrchtSumFieldForRefsAndRevsForAdminCall.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = global::Android.Runtime.JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			try {
				// Argument order is field, merchantIdAlpha, partnerIdAlpha, requestConfig,
				// callback, matching the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Dispatches to the Java getMrchtSumFieldForRefsAndRevsForAdminCall on this
				// instance, virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three string references are released in the same finally block that keeps
				// the object wrappers alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// RefsAndRevs variant returning the ApiResponse wrapper. It marshals four arguments like
		/// the payouts WithHttpInfo method.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtSumFieldForRefsAndRevsForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtSumFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetMrchtSumFieldForRefsAndRevsForAdminWithHttpInfo (string? field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			const string __id = "getMrchtSumFieldForRefsAndRevsForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			IntPtr native_field = global::Android.Runtime.JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			try {
				// Four slots, as there is no callback parameter in this signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned ApiResponse reference passes to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				// Keeps requestConfig reachable through the end of the Java call, since only its
				// handle was passed across.
				GC.KeepAlive (requestConfig);
			}
		}

	}
}
