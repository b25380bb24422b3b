/*
 * Lets .NET code call a Java CountApi object's count methods, and lets a .NET subclass override
 * them so that Java callers reach the override. A bound Java method has up to three parts. First,
 * a static handler getter that builds and caches a native-callable delegate. Second, a static n_
 * callback that turns incoming JNI handles into managed objects and calls the virtual method.
 * Third, the public virtual method, which packs managed arguments into a stack array and invokes
 * the Java method through _members. The only shared state is the cb_ delegate fields, each filled
 * on its first request.
 */
using Android.Runtime;
using Com.Calranix.Api.Txnfeed.Client;
using Java.Interop;
using System;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class CountApi : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter by the connector name given in the Register attribute
		/// below, when a managed subclass overrides GetMrchtTxnsCountForAdminCall and Java code
		/// must be able to reach that override.
		/// </summary>
		static Delegate GetGetMrchtTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is built once and then reused from the cb_ field, so repeated lookups
			// return the same instance. The marshal type must match the n_ signature: PP for the
			// JNIEnv and this pointers, LLLL for the four reference arguments, and _L for the
			// reference return value.
			if (cb_getMrchtTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_GetMrchtTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			// Returning the cached instance keeps the delegate referenced by a static field, so it
			// stays alive while native code can still call it.
			return cb_getMrchtTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Entry point from Java. Every argument arrives as a raw JNI handle, and the return value
		/// must also be a raw handle.
		/// </summary>
		static IntPtr n_GetMrchtTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// DoNotTransfer is used because JNI owns the incoming local references for the length
			// of this native call. Taking ownership here would lead to a second, invalid delete.
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java strings become .NET string copies. A Java null arrives as a null handle and
			// becomes a null string, which is passed on unchanged.
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// This is a virtual dispatch, so an override in a managed subclass runs here rather
			// than the Java implementation.
			global::Square.OkHttp3.ICall? __ret = __this.GetMrchtTxnsCountForAdminCall (merchantIdAlpha!, partnerIdAlpha, requestConfig!, _callback);
			// The managed result is handed back to Java as a new local reference that the JNI
			// caller then owns. A null result goes back as a null handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The attribute ties this method to the Java name and JNI signature. The signature encodes
		/// two String arguments, a RequestConfig and an ApiCallback, and an okhttp3.Call return
		/// value. It also names the handler getter above.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtTxnsCountForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetMrchtTxnsCountForAdminCall (string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Each string is turned into a Java string local reference that this method owns. The
			// finally block deletes both references whether the call returns or throws.
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			// The try starts after both strings exist, so the finally block only deletes
			// references that were actually created.
			try {
				// The array holds one slot per Java parameter, in signature order. If the count or
				// order does not match the signature string, Java receives wrong arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				// Only the raw handle of the wrapper is passed. A null wrapper becomes a zero
				// handle, which Java sees as null.
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The method is looked up by the key "name.(signature)", so this string must match
				// the Register signature exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtTxnsCountForAdminCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is
				// released when the wrapper lets go of it rather than leaking.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without these deletes, each call would leave local references behind until
				// control returns to Java. In a loop they could fill the thread's local reference
				// table.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				// Passing only the raw handle does not keep the managed wrappers reachable.
				// KeepAlive stops the collector from releasing them, and with them their Java
				// peers, before the Java call has finished.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// This is the handler getter for the WithHttpInfo variant of the admin count method. It
		/// returns an ApiResponse instead of an okhttp3.Call and takes no callback.
		/// </summary>
		static Delegate GetGetMrchtTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getMrchtTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getMrchtTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_GetMrchtTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
			return cb_getMrchtTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// The callback bridges Java calls into an overriding
		/// GetMrchtTxnsCountForAdminWithHttpInfo. It follows the same handle rules as the other n_
		/// callbacks.
		/// </summary>
		static IntPtr n_GetMrchtTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The managed method's result is returned to Java as a fresh local reference.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetMrchtTxnsCountForAdminWithHttpInfo (merchantIdAlpha!, partnerIdAlpha, requestConfig!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The signature has three parameters and returns
		/// com.calranix.api.txnfeed.client.ApiResponse. The method string passed to
		/// InvokeVirtualObjectMethod must repeat it exactly.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtTxnsCountForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetMrchtTxnsCountForAdminWithHttpInfo (string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// Both string local references are owned here and released in the finally block.
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				// RequestConfig is the only object argument in this method, so it is the only
				// wrapper kept alive below.
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtTxnsCountForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// The returned reference is adopted by the ApiResponse wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string references are released in the same order they were created. The
				// request config only needs KeepAlive, because this method never creates a
				// reference for it.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// This is the handler getter for getPayoutsTxnsCount, which takes only a RequestConfig and
		/// returns a CountResult.
		/// </summary>
		static Delegate GetGetPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_));
			return cb_getPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java reaches an override of GetPayoutsTxnsCount through this callback. Only the this
		/// handle and the config handle need converting.
		/// </summary>
		static IntPtr n_GetPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Any exception thrown by the managed override starts here, inside the JNI callback,
			// and is handled by the wrapper that JNINativeWrapper.CreateDelegate put around this
			// method.
			global::Com.Calranix.Api.Txnfeed.Model.CountResult __ret = __this.GetPayoutsTxnsCount (requestConfig!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The signature is (RequestConfig) returning CountResult, and it is encoded again in the
		/// lookup string below.
		/// </summary>
		[global::Android.Runtime.Register ("getPayoutsTxnsCount", "(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", "GetGetPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.CountResult GetPayoutsTxnsCount (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// No string arguments are passed, so nothing is created that needs deleting. The
			// finally block only keeps the config wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, with requestConfig null, slot 0 holds IntPtr.Zero and Java receives
				// a null RequestConfig.
				__args [0] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPayoutsTxnsCount.(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", this, __args);
				// The CountResult wrapper takes ownership of the local reference that the Java
				// call returned.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// This is the handler getter for getPayoutsTxnsCountAsync, which takes a RequestConfig and
		/// an ApiCallback and returns an okhttp3.Call.
		/// </summary>
		static Delegate GetGetPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// The callback converts the config and callback handles, then dispatches to the virtual
		/// GetPayoutsTxnsCountAsync.
		/// </summary>
		static IntPtr n_GetPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The returned ICall may be null, and ToLocalJniHandle passes that to Java as a null
			// handle.
			global::Square.OkHttp3.ICall? __ret = __this.GetPayoutsTxnsCountAsync (requestConfig!, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// This method and getPayoutsTxnsCountCall below share the same JNI signature. They differ
		/// only by Java method name, which is what keeps their lookup keys apart.
		/// </summary>
		[global::Android.Runtime.Register ("getPayoutsTxnsCountAsync", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetPayoutsTxnsCountAsync (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			try {
				// There are two slots, config then callback, matching the signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [1] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The Java method name in this key selects the Async variant. Because of the
				// shared signature, the name alone decides which Java method runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPayoutsTxnsCountAsync.(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// This is the handler getter for getPayoutsTxnsCountCall. It uses the same two-reference
		/// marshal shape as the Async variant.
		/// </summary>
		static Delegate GetGetPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// This callback converts the same two handles as the Async callback, but dispatches to
		/// GetPayoutsTxnsCountCall.
		/// </summary>
		static IntPtr n_GetPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Square.OkHttp3.ICall? __ret = __this.GetPayoutsTxnsCountCall (requestConfig!, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The attribute's connector name must match the getter above, or Java calls to an override
		/// of this method cannot be routed into .NET.
		/// </summary>
		[global::Android.Runtime.Register ("getPayoutsTxnsCountCall", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetPayoutsTxnsCountCall (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			try {
				// Both object arguments are passed as raw handles. A null callback reaches Java as
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [1] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPayoutsTxnsCountCall.(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// The okhttp3.Call wrapper takes ownership of the returned reference, and both
				// argument wrappers are kept alive until this point.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// This is the handler getter for getPayoutsTxnsCountWithHttpInfo, with a single
		/// RequestConfig argument, as in getPayoutsTxnsCount.
		/// </summary>
		static Delegate GetGetPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_));
			return cb_getPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// The callback works like the one for getPayoutsTxnsCount, but returns an ApiResponse
		/// handle.
		/// </summary>
		static IntPtr n_GetPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetPayoutsTxnsCountWithHttpInfo (requestConfig!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The signature is (RequestConfig) returning ApiResponse. This is the same parameter list
		/// as getPayoutsTxnsCount with a different return type, so a mismatched key would fail to
		/// resolve or pick the wrong method.
		/// </summary>
		[global::Android.Runtime.Register ("getPayoutsTxnsCountWithHttpInfo", "(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetPayoutsTxnsCountWithHttpInfo (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The lookup key must carry the ApiResponse return type, because JNI identifies a
				// method by its name together with its full signature, including the return type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPayoutsTxnsCountWithHttpInfo.(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// This is the handler getter for getPrtnOrMrchtGrPayoutsTxnsCount. It takes two strings, a
		/// RequestConfig and a CalendarInterval, and returns an AggregateGroupedCountResult.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Handler ()
		{
			if (cb_getPrtnOrMrchtGrPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_ == null)
				cb_getPrtnOrMrchtGrPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_GetPrtnOrMrchtGrPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_));
			return cb_getPrtnOrMrchtGrPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_;
		}

		/// <summary>
		/// Parameter order here is idAlpha, requestConfig, groupBy, calendarInterval. The two
		/// strings are not adjacent, so each handle must be converted in its own position.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the two string parameters need JNIEnv.GetString. The config and interval are
			// converted with GetObject.
			string? idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			// The four converted values are passed in the same order as the Java signature.
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult __ret = __this.GetPrtnOrMrchtGrPayoutsTxnsCount (idAlpha!, requestConfig!, groupBy!, calendarInterval!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The attribute encodes the interleaved order (String, RequestConfig, String,
		/// CalendarInterval). The argument array below has to follow that order.
		/// </summary>
		[global::Android.Runtime.Register ("getPrtnOrMrchtGrPayoutsTxnsCount", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", "GetGetPrtnOrMrchtGrPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult GetPrtnOrMrchtGrPayoutsTxnsCount (string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval)
		{
			// Both string references are created before the try block, so the finally block can
			// delete them. No reference is created for the two object arguments.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_idAlpha);
				// Slot 1 is the config handle, not the second string. If this slot were swapped
				// with slot 2, Java would receive a String where it expects a RequestConfig.
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				// The CalendarInterval wrapper passes its raw handle, and a null interval becomes
				// a zero handle.
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGrPayoutsTxnsCount.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", this, __args);
				// The grouped result wrapper adopts the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two NewString references are deleted. The two object wrappers are kept
				// alive below instead.
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
			}
		}

		/// <summary>
		/// This is the handler getter for getPrtnOrMrchtGrPayoutsTxnsCountAsync. It takes five
		/// reference arguments: the four used by the synchronous grouped count, plus an
		/// ApiCallback.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The marshal type is PPLLLLL_L: two pointers followed by five L arguments, one for
			// each reference parameter, then the reference return value.
			if (cb_getPrtnOrMrchtGrPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGrPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_GetPrtnOrMrchtGrPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			// The cached delegate is returned on this and every later request, so it is created
			// only once.
			return cb_getPrtnOrMrchtGrPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}
	}
}
