/*
 * Lets managed code call methods of the Java class com/calranix/api/txnfeed/api/SumApi through
 * JNI, and lets Java calls reach managed overrides. Each public virtual method turns its arguments
 * into JNI handles, invokes the Java method by its exact name-and-signature string, and wraps the
 * returned Java object. Each static n_ method runs the other way: it turns raw handles from Java
 * into managed objects, calls the matching virtual method, and hands back a local handle. Each
 * Get…Handler method builds and caches the delegate that a Register attribute names. All outgoing
 * calls share the static _members table for this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class SumApi : global::Java.Lang.Object {
		/// <summary>
		/// Looks up the Java class and caches its method IDs. Each lookup string such as
		/// "getSumFieldWithHttpInfo.(…)…" must match the Java method's name and JNI signature
		/// exactly, or the call fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/api/SumApi", typeof (SumApi));

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on GetSumFieldForRefsAndRevsWithHttpInfo. It creates the delegate only on the
		/// first call and returns the cached one after that. The _JniMarshal_PPLL_L cast fixes the
		/// native shape: an env pointer, a this pointer and two object handles in, and one object
		/// handle out.
		/// </summary>
		static Delegate GetGetSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ is null)
				cb_getSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java calls this when it invokes the method on an object that has a managed peer.
		/// DoNotTransfer is used because the incoming local references still belong to the JNI
		/// frame, so the wrappers must not delete them.
		/// </summary>
		static IntPtr n_GetSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Because the call goes through the virtual managed method, a managed subclass
				// override runs. ToLocalJniHandle returns a fresh local reference for Java to
				// take.
				return JNIEnv.ToLocalJniHandle (__this.GetSumFieldForRefsAndRevsWithHttpInfo (field, requestConfig));
			} finally {
			}
		}

		[Register ("getSumFieldForRefsAndRevsWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetSumFieldForRefsAndRevsWithHttpInfo (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// The Java string made here is a local reference that the finally block deletes, even
			// if the invoke throws.
			var native_field = JNIEnv.NewString (field);
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? __result;
			try {
				// The slot order must follow the signature: the String goes first and the
				// RequestConfig second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_field);
				// A null requestConfig is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSumFieldForRefsAndRevsWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so this
				// method does not delete it.
				__result = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				// Keeps the managed wrapper reachable until the Java call has returned, so that
				// its handle stays valid during the call.
				global::System.GC.KeepAlive (requestConfig);
			}
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for getSumFieldWithHttpInfo, in the same way as the
		/// handler for the refs-and-revs variant.
		/// </summary>
		static Delegate GetGetSumFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getSumFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ is null)
				cb_getSumFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSumFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getSumFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java-to-managed entry for getSumFieldWithHttpInfo. It converts handles without taking
		/// ownership and dispatches to the virtual managed method.
		/// </summary>
		static IntPtr n_GetSumFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			try {
				return JNIEnv.ToLocalJniHandle (__this.GetSumFieldWithHttpInfo (field, requestConfig));
			} finally {
			}
		}

		[Register ("getSumFieldWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetSumFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetSumFieldWithHttpInfo (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// This local string reference is released in the finally block below.
			var native_field = JNIEnv.NewString (field);
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? __result;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSumFieldWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// The returned ApiResponse takes ownership of the local reference.
				__result = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				global::System.GC.KeepAlive (requestConfig);
			}
			return __result;
		}

		/// <summary>
		/// Works like the other entry points but takes a third handle, which it wraps as
		/// IApiCallback before calling the managed method.
		/// </summary>
		static IntPtr n_GetSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			var @__callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			try {
				return JNIEnv.ToLocalJniHandle (__this.GetSumFieldForRefsAndRevsCall (field, requestConfig, @__callback));
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java okhttp3 Call, wrapped as ICall. It does not return an ApiResponse, so
		/// the caller can run or queue the request, and the callback is handed to Java.
		/// </summary>
		[Register ("getSumFieldForRefsAndRevsCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetSumFieldForRefsAndRevsCall (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? @_callback)
		{
			var native_field = JNIEnv.NewString (field);
			global::Square.OkHttp3.ICall? __result;
			try {
				// Three slots, ordered as in the signature: field, requestConfig, then callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// A null callback is sent as a zero handle, which is Java null.
				__args [2] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSumFieldForRefsAndRevsCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				__result = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				global::System.GC.KeepAlive (requestConfig);
				// The callback wrapper must also stay reachable while Java holds its handle during
				// the call.
				global::System.GC.KeepAlive (_callback);
			}
			return __result;
		}
	}
}
