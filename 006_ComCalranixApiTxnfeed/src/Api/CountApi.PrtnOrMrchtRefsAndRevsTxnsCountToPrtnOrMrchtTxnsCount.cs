/*
 * Exposes two Java count operations of CountApi to .NET, each in four forms: a plain call
 * returning a CountResult, a WithHttpInfo call returning an ApiResponse, and Async and Call forms
 * that also take an IApiCallback and return an OkHttp ICall. Each public method turns its
 * arguments into JNI values, invokes the Java method by name and signature through the shared
 * _members table, and wraps the returned reference. The static handler methods lazily build and
 * cache delegates to the n_ methods. Those n_ methods carry calls that arrive from Java back into
 * the managed virtual methods, so a .NET override also applies to Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class CountApi : Java.Lang.Object {

		/// <summary>
		/// The attribute ties this method to its Java name and JNI signature. The third string
		/// names the static handler that supplies the native callback used when a managed subclass
		/// overrides the method. This signature must match the one inside __id below character for
		/// character, and both must match the Java class, or the method lookup fails at run time.
		/// </summary>
		[Register ("getPrtnOrMrchtRefsAndRevsTxnsCount", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", "GetGetPrtnOrMrchtRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe Com.Calranix.Api.Txnfeed.Model.CountResult? GetPrtnOrMrchtRefsAndRevsTxnsCount (string? idAlpha, Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// __id is the Java name, a dot, then the JNI signature, read as (String,
			// RequestConfig) returning CountResult; _members resolves it to a Java method ID when
			// the method is called.
			const string __id = "getPrtnOrMrchtRefsAndRevsTxnsCount.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;";
			// Copies the managed string into a new Java string held as a JNI local reference. This
			// method owns that reference, so the finally block must delete it even when the Java
			// call throws.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// There are two slots, filled in the order of the parameters in the JNI signature.
				// The stack buffer only has to live until the call returns, and the call is
				// synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_idAlpha);
				// A null config is passed as the zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				// The dispatch is virtual, so an override of this method in a Java subclass of the
				// target object runs instead of the base version.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it; the result therefore needs no DeleteLocalRef of its own.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string reference here stops repeated calls on one thread from
				// filling that thread's limited table of local references.
				JNIEnv.DeleteLocalRef (native_idAlpha);
				// Keeps the config wrapper reachable until the Java call has finished. Without
				// this, the collector could finalize the wrapper and release its handle while Java
				// is still using it.
				global::System.GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// Supplies the native callback for getPrtnOrMrchtRefsAndRevsTxnsCountAsync. The delegate
		/// is built on the first request, and every later request returns the same cached delegate.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// _JniMarshal_PPLLL_L fits the n_ method below. It takes two pointers (the JNI
			// environment and the target object) and three object references, and it returns one
			// reference. CreateDelegate wraps that method so Java can call it.
			if (cb_getPrtnOrMrchtRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_GetPrtnOrMrchtRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			// The static field keeps the delegate referenced; a collected delegate would leave
			// Java holding a pointer to nothing.
			return cb_getPrtnOrMrchtRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Receives Java calls meant for a managed override. It converts each incoming handle to
		/// its managed wrapper and then forwards the call to the virtual method.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame,
			// which releases them itself. The ! asserts that the target object resolves to a
			// wrapper.
			var __this = global::Java.Lang.Object.GetObject<CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string and leaves ownership of the handle with
			// Java.
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback reference as IApiCallback, the type that the managed method
			// declares.
			var _callback = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns the result as a new local reference, and the Java caller
			// then owns it.
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtRefsAndRevsTxnsCountAsync (idAlpha, requestConfig, _callback));
		}

		/// <summary>
		/// Takes the same arguments as the plain form plus an ApiCallback. Per the JNI signature,
		/// it returns an okhttp3 Call instead of a CountResult.
		/// </summary>
		[Register ("getPrtnOrMrchtRefsAndRevsTxnsCountAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe Square.OkHttp3.ICall? GetPrtnOrMrchtRefsAndRevsTxnsCountAsync (string? idAlpha, Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			const string __id = "getPrtnOrMrchtRefsAndRevsTxnsCountAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// There are three slots: id, config and callback, in the order of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				// The cast to Java.Lang.Object needs the callback implementation to derive from
				// that class; any other IApiCallback implementation throws InvalidCastException
				// here, before Java is called.
				__args [2] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java Call is wrapped as ICall, and the wrapper takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idAlpha);
				global::System.GC.KeepAlive (requestConfig);
				// The callback wrapper must also outlive the Java call, for the same reason as the
				// config.
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Uses the same lazy caching as the Async handler, but with a separate static field, so
		/// each Java method keeps its own delegate.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtRefsAndRevsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getPrtnOrMrchtRefsAndRevsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtRefsAndRevsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_GetPrtnOrMrchtRefsAndRevsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getPrtnOrMrchtRefsAndRevsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Forwards Java calls for getPrtnOrMrchtRefsAndRevsTxnsCountCall to the managed virtual
		/// method; it unwraps the arguments the same way the Async entry point does.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtRefsAndRevsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// If an override returns null here, Java receives a null reference for the Call.
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtRefsAndRevsTxnsCountCall (idAlpha, requestConfig, _callback));
		}

		/// <summary>
		/// Has the same parameter and return types as the Async form. The two invoke different Java
		/// methods, so changes made to one do not carry over to the other.
		/// </summary>
		[Register ("getPrtnOrMrchtRefsAndRevsTxnsCountCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtRefsAndRevsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe Square.OkHttp3.ICall? GetPrtnOrMrchtRefsAndRevsTxnsCountCall (string? idAlpha, Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			const string __id = "getPrtnOrMrchtRefsAndRevsTxnsCountCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				// The callback again needs a Java.Lang.Object-derived implementation, or the cast
				// throws.
				__args [2] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idAlpha);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Supplies the native callback for the WithHttpInfo form of the RefsAndRevs count.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtRefsAndRevsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// _JniMarshal_PPLL_L has one reference parameter fewer than the callback forms. Its
			// two pointers and two object references match the four IntPtr parameters of the n_
			// method below.
			if (cb_getPrtnOrMrchtRefsAndRevsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPrtnOrMrchtRefsAndRevsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetPrtnOrMrchtRefsAndRevsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
			return cb_getPrtnOrMrchtRefsAndRevsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Unwraps the target, the string and the config, which are all owned by the Java caller,
		/// and then calls the virtual method.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtRefsAndRevsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtRefsAndRevsTxnsCountWithHttpInfo (idAlpha, requestConfig));
		}

		/// <summary>
		/// Per its JNI signature, this form returns a com/calranix/api/txnfeed/client/ApiResponse
		/// instead of a CountResult, and the generic type argument given to GetObject below matches
		/// that type.
		/// </summary>
		[Register ("getPrtnOrMrchtRefsAndRevsTxnsCountWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtRefsAndRevsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetPrtnOrMrchtRefsAndRevsTxnsCountWithHttpInfo (string? idAlpha, Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			const string __id = "getPrtnOrMrchtRefsAndRevsTxnsCountWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			// The local string reference is created before the try block, so it exists whenever
			// the finally block deletes it.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ApiResponse wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idAlpha);
				// The config wrapper stays reachable until the Java call has returned.
				global::System.GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// This handler starts the second operation, getPrtnOrMrchtTxnsCount, and follows the same
		/// caching pattern with its own static field.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// The plain form uses the two-reference delegate shape, because it takes no callback.
			if (cb_getPrtnOrMrchtTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPrtnOrMrchtTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetPrtnOrMrchtTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
			return cb_getPrtnOrMrchtTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Unwraps the incoming handles without taking ownership and forwards them to
		/// GetPrtnOrMrchtTxnsCount.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtTxnsCount (idAlpha, requestConfig));
		}

		/// <summary>
		/// Has the same parameters and CountResult result as the RefsAndRevs count, but binds a
		/// different Java method; only the method name differs inside __id.
		/// </summary>
		[Register ("getPrtnOrMrchtTxnsCount", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", "GetGetPrtnOrMrchtTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe Com.Calranix.Api.Txnfeed.Model.CountResult? GetPrtnOrMrchtTxnsCount (string? idAlpha, Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			const string __id = "getPrtnOrMrchtTxnsCount.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;";
			// The Java string is a local reference owned by this method, so it is deleted in
			// finally.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				// Dispatches virtually on this object, through the same _members table that every
				// method here shares.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idAlpha);
				// Keeps the config alive until Java has finished using its handle.
				global::System.GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// Caches the delegate for getPrtnOrMrchtTxnsCountAsync on its first use.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getPrtnOrMrchtTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_GetPrtnOrMrchtTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getPrtnOrMrchtTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Unwraps the target, the string, the config and the callback without taking ownership,
		/// and then calls the managed Async method.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtTxnsCountAsync (idAlpha, requestConfig, _callback));
		}

		/// <summary>
		/// The callback form of the second count returns an okhttp3 Call.
		/// </summary>
		[Register ("getPrtnOrMrchtTxnsCountAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe Square.OkHttp3.ICall? GetPrtnOrMrchtTxnsCountAsync (string? idAlpha, Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			const string __id = "getPrtnOrMrchtTxnsCountAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				// A null callback becomes the zero handle; a callback that does not derive from
				// Java.Lang.Object throws InvalidCastException on the cast.
				__args [2] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Call and takes over its local reference.
				return global::Java.Lang.Object.GetObject<Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idAlpha);
				global::System.GC.KeepAlive (requestConfig);
				// The callback must stay reachable through the Java call, just as the config must.
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Provides the delegate for getPrtnOrMrchtTxnsCountCall, which is kept separate from the
		/// Async delegate.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getPrtnOrMrchtTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_GetPrtnOrMrchtTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getPrtnOrMrchtTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Forwards Java calls to the managed Call method; the arguments stay owned by Java.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtTxnsCountCall (idAlpha, requestConfig, _callback));
		}

		/// <summary>
		/// Takes the same arguments and returns the same Call type as the Async form, but invokes
		/// its own Java method.
		/// </summary>
		[Register ("getPrtnOrMrchtTxnsCountCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe Square.OkHttp3.ICall? GetPrtnOrMrchtTxnsCountCall (string? idAlpha, Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			const string __id = "getPrtnOrMrchtTxnsCountCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				// Uses the same cast rule for the callback as the other callback forms.
				__args [2] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ICall wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idAlpha);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Supplies the native callback for the WithHttpInfo form of the second count and caches it
		/// on first use.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getPrtnOrMrchtTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPrtnOrMrchtTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetPrtnOrMrchtTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
			return cb_getPrtnOrMrchtTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Unwraps the string and the config owned by the Java caller, and calls the managed
		/// WithHttpInfo method.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The ApiResponse result goes back to Java as a new local reference, which the caller
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtTxnsCountWithHttpInfo (idAlpha, requestConfig));
		}
	}
}
