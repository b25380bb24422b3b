/*
 * Lets C# call the methods of a Java count API object, and lets C# subclasses override some of
 * them so that Java calls reach the managed code. Each public method packs its arguments into JNI
 * values and calls the Java method of the same name and signature through the shared _members
 * table. It then wraps the returned Java object in a managed peer. For overridable methods, a
 * static connector gives the runtime a cached delegate to an n_ method, which takes calls coming
 * from Java. That n_ method unwraps the handles, calls the virtual managed method, and returns a
 * fresh local reference. The Java names and signatures in each Register attribute and each invoke
 * string must match the Java class exactly, or the method lookup fails at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']"
	public partial class CountApi : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class path to this managed type. Every instance call below resolves its
		/// Java method through this table, using the "name.signature" key it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/api/CountApi", typeof (global::Com.Calranix.Api.Txnfeed.Api.CountApi));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getPrtnOrMrchtTxnsCountWithHttpInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[global::Android.Runtime.Register ("getPrtnOrMrchtTxnsCountWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetPrtnOrMrchtTxnsCountWithHttpInfo (string idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			// Turns idAlpha into a Java string held by a JNI local reference. It is made before
			// the try so that the finally always has a handle to release.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret;
			try {
				// The argument buffer is on the stack and sized to the Java parameter count, two
				// here. It goes away when the method returns, so nothing has to free it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_idAlpha);
				// A null requestConfig is passed as IntPtr.Zero, which Java sees as null.
				// Otherwise the handle of its Java.Lang.Object peer is passed.
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The key is the Java method name, a dot, then the JNI signature, and it must
				// equal the signature in the Register attribute above. The call is made virtually,
				// so an override in a Java subclass receives it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtTxnsCountWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so no
				// separate DeleteLocalRef is needed for it. A Java null return gives a null result
				// here.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string made from idAlpha whether the call returned or threw.
				// Without this, each call would leave one local reference behind in the current
				// JNI frame.
				JNIEnv.DeleteLocalRef (native_idAlpha);
				// Keeps requestConfig reachable until the Java call is over, so the collector
				// cannot finalize its peer and release the handle while Java still uses it.
				global::System.GC.KeepAlive (requestConfig);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getRefsAndRevsTxnsCount' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[global::Android.Runtime.Register ("getRefsAndRevsTxnsCount", "(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", "GetGetRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.CountResult GetRefsAndRevsTxnsCount (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Model.CountResult __ret;
			try {
				// One slot, matching the single RequestConfig parameter in the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The trailing type in the key shows that the Java method returns a CountResult
				// object, which the next line wraps.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRefsAndRevsTxnsCount.(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", this, __args);
				__ret = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No Java string is created in this method, so the only cleanup is keeping the
				// requestConfig peer alive past the call.
				global::System.GC.KeepAlive (requestConfig);
			}
			return __ret;
		}

		/// <summary>
		/// The Register attribute on GetRefsAndRevsTxnsCount names this connector. The runtime
		/// calls it when a managed subclass overrides that method, to get the delegate bound to the
		/// Java native method.
		/// </summary>
		static Delegate GetGetRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// The delegate is created once and cached in a static field, and later calls return
			// the same instance. The static reference also keeps the delegate from being collected
			// while Java holds its function pointer.
			if (cb_getRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv and native__this come first, then one handle per
		/// Java parameter, and the result goes back to Java as a JNI handle.
		/// </summary>
		static IntPtr n_GetRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig)
		{
			// DoNotTransfer is used because the incoming references belong to the Java caller's
			// frame, so the lookup must not delete them. The ! asserts that a managed peer exists
			// for this handle.
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_requestConfig gives null here, and that null is passed on to the
			// managed method unchanged.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a C# override runs. The result is returned to
			// Java as a new local reference it owns, and a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetRefsAndRevsTxnsCount (requestConfig));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getRefsAndRevsTxnsCountAsync' and count(parameter)=2 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[2][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[global::Android.Runtime.Register ("getRefsAndRevsTxnsCountAsync", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetRefsAndRevsTxnsCountAsync (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			global::Square.OkHttp3.ICall __ret;
			try {
				// Two slots: the request configuration first, then the callback, in the order of
				// the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// _callback is nullable, and null is sent to Java as a zero handle. Any non-null
				// callback must be a Java-backed object, because its handle is read through the
				// Java.Lang.Object cast.
				__args [1] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The Java method returns an okhttp3 Call. The caller gets that Call object back
				// to work with.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRefsAndRevsTxnsCountAsync.(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// The Call is wrapped through the ICall interface binding, and the wrapper takes
				// ownership of the returned local reference.
				__ret = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (requestConfig);
				// Both managed peers are kept alive because Java received both handles. Collecting
				// either one during the call could invalidate a handle Java is reading.
				global::System.GC.KeepAlive (_callback);
			}
			return __ret;
		}

		/// <summary>
		/// Connector for the asynchronous variant. It matches the Register attribute on
		/// GetRefsAndRevsTxnsCountAsync, and only overriding subclasses need it.
		/// </summary>
		static Delegate GetGetRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The cast picks the delegate type that fits an n_ method taking env, this and two
			// handles and returning a handle. Only one instance is ever cached.
			if (cb_getRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java calls this when it invokes the asynchronous method on an object whose class
		/// overrides it in C#. Both parameters arrive as raw handles.
		/// </summary>
		static IntPtr n_GetRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The callback handle is resolved to its managed IApiCallback wrapper without taking
			// ownership. A zero handle becomes null.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Whatever ICall the override returns is handed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetRefsAndRevsTxnsCountAsync (requestConfig, _callback));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getRefsAndRevsTxnsCountCall' and count(parameter)=2 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[2][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[global::Android.Runtime.Register ("getRefsAndRevsTxnsCountCall", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetRefsAndRevsTxnsCountCall (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			global::Square.OkHttp3.ICall __ret;
			try {
				// This layout is the same as the asynchronous variant: configuration first, then
				// the optional callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [1] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Targets getRefsAndRevsTxnsCountCall, whose signature has the same parameters and
				// okhttp3 Call return as the asynchronous method. Only the Java method name
				// differs, so the key has to name it exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRefsAndRevsTxnsCountCall.(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// A null Java return gives a null ICall here, even though the declared return type
				// is not marked nullable.
				__ret = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (_callback);
			}
			return __ret;
		}

		/// <summary>
		/// Connector for GetRefsAndRevsTxnsCountCall. It is reached only through the Register
		/// attribute, which refers to it by this exact name, so renaming it breaks overrides.
		/// </summary>
		static Delegate GetGetRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The same two-handle delegate shape as the asynchronous connector, but it is cached
			// in its own field and bound to its own n_ method.
			if (cb_getRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Dispatches Java calls on getRefsAndRevsTxnsCountCall to the managed override.
		/// </summary>
		static IntPtr n_GetRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Converting the result with ToLocalJniHandle gives Java a reference that stays valid
			// after this method returns.
			return JNIEnv.ToLocalJniHandle (__this.GetRefsAndRevsTxnsCountCall (requestConfig, _callback));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getRefsAndRevsTxnsCountWithHttpInfo' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[global::Android.Runtime.Register ("getRefsAndRevsTxnsCountWithHttpInfo", "(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetRefsAndRevsTxnsCountWithHttpInfo (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The configuration is the only argument, and a null one is sent as a zero handle.
				__args [0] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// Unlike getRefsAndRevsTxnsCount, this Java method returns an ApiResponse instead
				// of a CountResult, as the signature shows.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRefsAndRevsTxnsCountWithHttpInfo.(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// The ApiResponse wrapper takes over the returned local reference.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (requestConfig);
			}
			return __ret;
		}

		/// <summary>
		/// Connector for GetRefsAndRevsTxnsCountWithHttpInfo. It builds its delegate on first use.
		/// </summary>
		static Delegate GetGetRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java-side entry for the WithHttpInfo override. Its handle shape matches that of
		/// n_GetRefsAndRevsTxnsCount.
		/// </summary>
		static IntPtr n_GetRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The managed ApiResponse goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetRefsAndRevsTxnsCountWithHttpInfo (requestConfig));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getTxnsCount' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[global::Android.Runtime.Register ("getTxnsCount", "(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", "GetGetTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.CountResult GetTxnsCount (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Model.CountResult __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// Same shape as the RefsAndRevs count call, but it targets getTxnsCount and
				// likewise returns a CountResult.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTxnsCount.(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", this, __args);
				// Wrapping with TransferLocalRef means this method leaves no local reference
				// behind on success.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (requestConfig);
			}
			return __ret;
		}

		/// <summary>
		/// Connector for GetTxnsCount overrides, named in its Register attribute.
		/// </summary>
		static Delegate GetGetTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Receives Java calls to getTxnsCount on C#-derived objects.
		/// </summary>
		static IntPtr n_GetTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// If the override returns null, Java gets a zero handle, which it sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetTxnsCount (requestConfig));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getTxnsCountAsync' and count(parameter)=2 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[2][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[global::Android.Runtime.Register ("getTxnsCountAsync", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetTxnsCountAsync (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			global::Square.OkHttp3.ICall __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [1] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Invokes getTxnsCountAsync, which returns an okhttp3 Call for the request.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTxnsCountAsync.(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				__ret = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (requestConfig);
				// The callback's peer stays reachable until the Java call returns. After that,
				// keeping it alive is up to whatever references it.
				global::System.GC.KeepAlive (_callback);
			}
			return __ret;
		}

		/// <summary>
		/// Connector for GetTxnsCountAsync, with a lazily built and cached delegate.
		/// </summary>
		static Delegate GetGetTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-side entry for asynchronous getTxnsCount overrides. Both incoming handles are
		/// borrowed from the caller.
		/// </summary>
		static IntPtr n_GetTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Passes the possibly null configuration and callback straight to the managed method
			// and returns its ICall as a JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.GetTxnsCountAsync (requestConfig, _callback));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getTxnsCountCall' and count(parameter)=2 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[2][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[global::Android.Runtime.Register ("getTxnsCountCall", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetTxnsCountCall (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			global::Square.OkHttp3.ICall __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [1] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Targets getTxnsCountCall. Its key differs from the asynchronous one only in the
				// method name.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTxnsCountCall.(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				__ret = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (requestConfig);
				// Both handles passed to Java need their managed peers alive for the whole call.
				global::System.GC.KeepAlive (_callback);
			}
			return __ret;
		}

		/// <summary>
		/// Connector for GetTxnsCountCall overrides.
		/// </summary>
		static Delegate GetGetTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Takes Java calls to getTxnsCountCall. It resolves this, the configuration and the
		/// callback without taking ownership of any of them.
		/// </summary>
		static IntPtr n_GetTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The managed ICall result becomes a local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetTxnsCountCall (requestConfig, _callback));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getTxnsCountWithHttpInfo' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[global::Android.Runtime.Register ("getTxnsCountWithHttpInfo", "(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetTxnsCountWithHttpInfo (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// Invokes getTxnsCountWithHttpInfo, which returns an ApiResponse instead of the
				// bare CountResult that getTxnsCount returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTxnsCountWithHttpInfo.(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				__ret = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The configuration peer is kept alive until the Java call is over.
				global::System.GC.KeepAlive (requestConfig);
			}
			return __ret;
		}

		/// <summary>
		/// Connector for GetTxnsCountWithHttpInfo overrides. Its delegate is created once and then
		/// reused.
		/// </summary>
		static Delegate GetGetTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Entry from Java for the WithHttpInfo override of the plain transaction count.
		/// </summary>
		static IntPtr n_GetTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override and returns its ApiResponse to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTxnsCountWithHttpInfo (requestConfig));
		}

	}
}
