/*
 * Bridges managed callers and a Java API object over JNI for sum queries that take a field string,
 * sometimes an identifier string, and an optional RequestConfig, and return an AggregateSumResult,
 * an ApiResponse or an okhttp3 Call. Each public virtual method turns its strings into JNI local
 * references, packs them with object handles into a stack-allocated argument array, and invokes
 * the Java method through the shared _members table. It then wraps the returned local reference as
 * a managed object. Each static n_ method runs the reverse path: it rebuilds managed arguments
 * from raw Java handles, calls the virtual method on the managed peer and returns a local JNI
 * handle. The Get...Handler methods build and cache the delegate bound to each n_ method, and the
 * third Register argument names that handler.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Txnfeed.Client;
using Com.Calranix.Api.Txnfeed.Model;

namespace Com.Calranix.Api.Txnfeed.Api {
    public partial class SumApi : Java.Lang.Object {

		/// <summary>
		/// The Register attribute ties this method to the Java method name and its JNI signature.
		/// Its third argument names the handler that supplies the native callback delegate; no
		/// handler for this method appears in this file.
		/// </summary>
		[Register ("getPrtnOrMrchtSumFieldForPayoutsWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe ApiResponse GetPrtnOrMrchtSumFieldForPayoutsWithHttpInfo (string field, string idAlpha, RequestConfig requestConfig)
		{
			// The id joins the Java method name and JNI signature with a dot. The member table
			// uses it to find the Java method, so it must match the Java declaration exactly or
			// the lookup fails at call time.
			const string methodId = "getPrtnOrMrchtSumFieldForPayoutsWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			// NewString creates a Java string as a local reference owned by this method. The
			// finally block below must delete it.
			IntPtr nativeField = JNIEnv.NewString (field);
			IntPtr nativeIdAlpha = JNIEnv.NewString (idAlpha);
			// The try/finally frees the local references and keeps the config alive even when the
			// Java call throws. A Java exception reaches the caller as a managed exception.
			try {
				// The three slots follow the JNI signature order: field, identifier, config.
				// Changing the order or count would hand Java arguments of the wrong type.
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeField);
				args [1] = new JniArgumentValue (nativeIdAlpha);
				// A null RequestConfig is sent as a zero handle, so Java receives null rather than
				// the call failing on the managed side.
				args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
				// Virtual invocation dispatches on the Java object's runtime class, so a Java-side
				// override of the method is the one that runs.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is
				// released without a separate DeleteLocalRef.
				return Java.Lang.Object.GetObject<ApiResponse> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each call creates two local references. Without these deletes, repeated calls
				// from a long-running native frame would keep adding entries to the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (nativeField);
				JNIEnv.DeleteLocalRef (nativeIdAlpha);
				// Only the raw Handle of the config went into the argument array. KeepAlive keeps
				// the managed wrapper reachable until the Java call has returned, so the collector
				// cannot release the peer mid-call.
				GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// The delegate is created on the first request and stored in the static field. Later
		/// requests return the same instance, which keeps the delegate from being collected while
		/// native code may still call it.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtSumFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// The null check is the only guard. Two threads asking at once could each create a
			// delegate, and the last assignment is the one kept.
			if (cb_getPrtnOrMrchtSumFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPrtnOrMrchtSumFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_GetPrtnOrMrchtSumFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
			return cb_getPrtnOrMrchtSumFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Native code calls this with the JNI environment, the receiver handle and one handle per
		/// Java argument, in signature order. Its return value goes back to Java as an object
		/// reference.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtSumFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig)
		{
			// DoNotTransfer is used for every incoming handle because those references belong to
			// the calling Java frame. The managed side must not delete them.
			var self = Java.Lang.Object.GetObject<SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string into a managed string; the Java reference itself
			// is left untouched.
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			// The config handle is wrapped as a RequestConfig peer without taking ownership of the
			// Java reference.
			var requestConfig = Java.Lang.Object.GetObject<RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a fresh local reference that Java receives as the
			// method's return value. Because this calls the virtual method, a managed override
			// runs here.
			return JNIEnv.ToLocalJniHandle (self.GetPrtnOrMrchtSumFieldForRefsAndRevs (field, idAlpha, requestConfig));
		}

		/// <summary>
		/// Uses the same two strings and config as the WithHttpInfo form above, but Java returns
		/// the AggregateSumResult directly rather than an ApiResponse.
		/// </summary>
		[Register ("getPrtnOrMrchtSumFieldForRefsAndRevs", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateSumResult;", "GetGetPrtnOrMrchtSumFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe AggregateSumResult GetPrtnOrMrchtSumFieldForRefsAndRevs (string field, string idAlpha, RequestConfig requestConfig) 
		{
			// Differs from the other three-argument methods only in the Java name and the return
			// type at the end of the signature.
			const string methodId = "getPrtnOrMrchtSumFieldForRefsAndRevs.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateSumResult;";
			IntPtr nativeField = JNIEnv.NewString (field);
			IntPtr nativeIdAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Three slots again: two string references followed by the config handle.
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeField);
				args [1] = new JniArgumentValue (nativeIdAlpha);
				args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, args);
				// The result is wrapped as AggregateSumResult. The JNI signature declares that
				// return type, so a different wrapper type here would not match what Java returns.
				return Java.Lang.Object.GetObject<AggregateSumResult> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local string references are released on every path, including when the
				// wrapper construction above throws.
				JNIEnv.DeleteLocalRef (nativeField);
				JNIEnv.DeleteLocalRef (nativeIdAlpha);
				GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// Caches the delegate for the four-argument callback form. Its handler delegate type
		/// carries one more reference parameter than the three-argument handlers.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getPrtnOrMrchtSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_GetPrtnOrMrchtSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getPrtnOrMrchtSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Receives four argument handles; the last is the Java callback object.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			var self = Java.Lang.Object.GetObject<SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = Java.Lang.Object.GetObject<RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as IApiCallback without ownership, like the other
			// incoming handles.
			var callback = Java.Lang.Object.GetObject<IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the managed override returns, converted to a local reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (self.GetPrtnOrMrchtSumFieldForRefsAndRevsAsync (field, idAlpha, requestConfig, callback));
		}

		/// <summary>
		/// Java returns an okhttp3.Call object, which is wrapped as Square.OkHttp3.ICall. The
		/// callback is passed through to Java.
		/// </summary>
		[Register ("getPrtnOrMrchtSumFieldForRefsAndRevsAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe Square.OkHttp3.ICall GetPrtnOrMrchtSumFieldForRefsAndRevsAsync (string field, string idAlpha, RequestConfig requestConfig, IApiCallback _callback)
		{
			// The signature has four parameters, the last being the callback interface type.
			const string methodId = "getPrtnOrMrchtSumFieldForRefsAndRevsAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr nativeField = JNIEnv.NewString (field);
			IntPtr nativeIdAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Four slots: field, identifier, config, callback, in that order.
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (nativeField);
				args [1] = new JniArgumentValue (nativeIdAlpha);
				// A null config still becomes a zero handle here, as in the synchronous methods.
				args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
				// The cast to Java.Lang.Object is how the callback's Handle is reached. An
				// IApiCallback that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException, before Java is called. A null callback becomes a zero
				// handle.
				args [3] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((Java.Lang.Object) _callback).Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, args);
				// The returned Call reference is owned by the new wrapper.
				return Java.Lang.Object.GetObject<Square.OkHttp3.ICall> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeField);
				JNIEnv.DeleteLocalRef (nativeIdAlpha);
				// The config and the callback are each kept reachable until the Java call returns,
				// because only their raw handles were passed.
				GC.KeepAlive (requestConfig);
				// This guarantee lasts only through this call; it does not keep the callback
				// wrapper reachable afterwards.
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Same caching pattern, for the Call-returning variant with the same parameter list as the
		/// Async form.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getPrtnOrMrchtSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_GetPrtnOrMrchtSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getPrtnOrMrchtSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Mirrors the Async callback path, but dispatches to the Call method of the managed peer.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			var self = Java.Lang.Object.GetObject<SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = Java.Lang.Object.GetObject<RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.GetPrtnOrMrchtSumFieldForRefsAndRevsCall (field, idAlpha, requestConfig, callback));
		}

		/// <summary>
		/// Shares its parameters and okhttp3.Call return type with the Async method. Only the Java
		/// method name differs, so the two must not be swapped when editing ids.
		/// </summary>
		[Register ("getPrtnOrMrchtSumFieldForRefsAndRevsCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe Square.OkHttp3.ICall GetPrtnOrMrchtSumFieldForRefsAndRevsCall (string field, string idAlpha, RequestConfig requestConfig, IApiCallback _callback)
		{
			// Passing the wrong id here would invoke the other Java method, which has an identical
			// signature, without any lookup error.
			const string methodId = "getPrtnOrMrchtSumFieldForRefsAndRevsCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr nativeField = JNIEnv.NewString (field);
			IntPtr nativeIdAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Four slots, matching the four parameters in the signature.
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (nativeField);
				args [1] = new JniArgumentValue (nativeIdAlpha);
				args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
				// The same Java.Lang.Object requirement on the callback applies here.
				args [3] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((Java.Lang.Object) _callback).Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, args);
				// The returned local reference is taken over by the ICall wrapper.
				return Java.Lang.Object.GetObject<Square.OkHttp3.ICall> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeField);
				JNIEnv.DeleteLocalRef (nativeIdAlpha);
				GC.KeepAlive (requestConfig);
				// Both reference arguments stay reachable until the invocation completes.
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Caches the delegate for the ApiResponse-returning form of the RefsAndRevs query.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getPrtnOrMrchtSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPrtnOrMrchtSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_GetPrtnOrMrchtSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
			return cb_getPrtnOrMrchtSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Three argument handles arrive, and no callback.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig)
		{
			var self = Java.Lang.Object.GetObject<SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = Java.Lang.Object.GetObject<RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ApiResponse as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (self.GetPrtnOrMrchtSumFieldForRefsAndRevsWithHttpInfo (field, idAlpha, requestConfig));
		}

		/// <summary>
		/// Returns the ApiResponse wrapper from Java instead of the bare AggregateSumResult that
		/// the plain method returns.
		/// </summary>
		[Register ("getPrtnOrMrchtSumFieldForRefsAndRevsWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe ApiResponse GetPrtnOrMrchtSumFieldForRefsAndRevsWithHttpInfo (string field, string idAlpha, RequestConfig requestConfig)
		{
			// Uses the same parameter list as the plain method, with ApiResponse as the return
			// type.
			const string methodId = "getPrtnOrMrchtSumFieldForRefsAndRevsWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			IntPtr nativeField = JNIEnv.NewString (field);
			IntPtr nativeIdAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Three slots: field, identifier, config.
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeField);
				args [1] = new JniArgumentValue (nativeIdAlpha);
				args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, args);
				// The wrapper takes ownership of the returned local reference.
				return Java.Lang.Object.GetObject<ApiResponse> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeField);
				JNIEnv.DeleteLocalRef (nativeIdAlpha);
				// Keeps the config wrapper alive across the Java call.
				GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// Caches the delegate for the field-and-identifier WithHttpInfo form that has no
		/// RefsAndRevs suffix.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtSumFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getPrtnOrMrchtSumFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPrtnOrMrchtSumFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_GetPrtnOrMrchtSumFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
			return cb_getPrtnOrMrchtSumFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Receives the field, identifier and config handles from Java.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtSumFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig)
		{
			var self = Java.Lang.Object.GetObject<SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = Java.Lang.Object.GetObject<RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual method and returns its result as a local reference.
			return JNIEnv.ToLocalJniHandle (self.GetPrtnOrMrchtSumFieldWithHttpInfo (field, idAlpha, requestConfig));
		}

		/// <summary>
		/// Has the same parameter and return types as the two other WithHttpInfo methods; only the
		/// Java name differs.
		/// </summary>
		[Register ("getPrtnOrMrchtSumFieldWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtSumFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe ApiResponse GetPrtnOrMrchtSumFieldWithHttpInfo (string field, string idAlpha, RequestConfig requestConfig)
		{
			// The Java name is the only part of this id that differs from the other WithHttpInfo
			// ids.
			const string methodId = "getPrtnOrMrchtSumFieldWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			IntPtr nativeField = JNIEnv.NewString (field);
			IntPtr nativeIdAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Three slots, in the same order as the other three-parameter calls.
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeField);
				args [1] = new JniArgumentValue (nativeIdAlpha);
				args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, args);
				// Wraps the returned reference as ApiResponse and takes ownership of it.
				return Java.Lang.Object.GetObject<ApiResponse> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeField);
				JNIEnv.DeleteLocalRef (nativeIdAlpha);
				// Keeps the config reachable until the call has returned.
				GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// Caches the delegate for the two-argument GetSumField method, which has no identifier
		/// parameter.
		/// </summary>
		static Delegate GetGetSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
			return cb_getSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Native code passes only the field and config handles after the environment and receiver.
		/// </summary>
		static IntPtr n_GetSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
		{
			var self = Java.Lang.Object.GetObject<SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var requestConfig = Java.Lang.Object.GetObject<RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GetSumField with the field and config only.
			return JNIEnv.ToLocalJniHandle (self.GetSumField (field, requestConfig));
		}

		/// <summary>
		/// The JNI signature has two parameters: a string and a RequestConfig.
		/// </summary>
		[Register ("getSumField", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateSumResult;", "GetGetSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe AggregateSumResult GetSumField (string field, RequestConfig requestConfig) 
		{
			const string methodId = "getSumField.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateSumResult;";
			// Only one Java string is created, so the finally block deletes only one reference.
			IntPtr nativeField = JNIEnv.NewString (field);
			try {
				// Two slots: the field reference, then the config handle. For example, GetSumField
				// with a null config sends the field reference and a zero handle.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeField);
				args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, args);
				// The returned AggregateSumResult wrapper takes ownership of the local reference.
				return Java.Lang.Object.GetObject<AggregateSumResult> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeField);
				// Keeps the config alive across the call, matching the longer variants.
				GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// Caches the delegate for the callback form of GetSumField. Its handler delegate type
		/// takes three reference parameters: field, config and callback.
		/// </summary>
		static Delegate GetGetSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_GetSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Receives the field, config and callback handles, with no identifier.
		/// </summary>
		static IntPtr n_GetSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			var self = Java.Lang.Object.GetObject<SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var requestConfig = Java.Lang.Object.GetObject<RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped without ownership, as in the other Async path.
			var callback = Java.Lang.Object.GetObject<IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GetSumFieldAsync on the peer and returns its Call result to Java
			// as a local reference.
			return JNIEnv.ToLocalJniHandle (self.GetSumFieldAsync (field, requestConfig, callback));
		}
    }
}
