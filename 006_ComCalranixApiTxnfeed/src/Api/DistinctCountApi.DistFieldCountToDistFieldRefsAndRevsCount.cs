/*
 * Exposes the Java DistinctCountApi request methods to managed code and lets managed subclasses
 * override them for Java callers. Each Java method has three parts: a public virtual wrapper that
 * marshals arguments and calls into Java, a static n_ entry point that Java calls back into when a
 * managed override exists, and a static Get...Handler that builds and caches the delegate for that
 * entry point. The Register attribute on each wrapper names its Java method, JNI signature and
 * handler, which is how the runtime finds the handler. Every call takes a field name and a
 * RequestConfig; the Async and Call variants also take an IApiCallback and return an OkHttp ICall.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	/// <summary>
	/// <para>Binding for Java Class: <c>com.calranix.api.txnfeed.api.DistinctCountApi</c></para>
	/// </summary>
	/// <java-name>
	/// com/calranix/api/txnfeed/api/DistinctCountApi
	/// </java-name>
	public partial class DistinctCountApi : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in the Register attribute on GetDistFieldCountAsync. It
		/// creates the delegate once and stores it in the cb_ field, so later lookups reuse the
		/// same instance. The cast's parameter shape must match the n_ method's five IntPtr
		/// parameters and IntPtr return, or the code does not compile.
		/// </summary>
		static Delegate GetGetDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// A null check on the cache field is the only guard, so two threads that arrive
			// together may each build a delegate; the last assignment wins and either delegate
			// works.
			if (cb_getDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			// The returned delegate wraps the n_ method through JNINativeWrapper, which lets the
			// runtime route managed exceptions raised inside the call.
			return cb_getDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Entry point Java uses when it calls getDistFieldCountAsync on a Java object backed by a
		/// managed instance. It turns raw JNI handles into managed objects, runs the virtual C#
		/// method so any override applies, and hands the result back as a JNI handle.
		/// </summary>
		static IntPtr n_GetDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// DoNotTransfer leaves the handle owned by the Java caller, so the managed peer does
			// not delete it. The null-forgiving operator reflects that the call target is always a
			// live object.
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; a null Java reference comes through
			// as null.
			string? @field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed peer for the config object without taking ownership
			// of the caller's reference.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as the IApiCallback interface so the managed method gets the
			// same parameter type as a managed caller would pass.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override of GetDistFieldCountAsync runs instead
			// of the base wrapper, which would otherwise call straight back into Java.
			global::Square.OkHttp3.ICall? __ret = __this.GetDistFieldCountAsync (@field, requestConfig, _callback);
			// Java expects a local reference it can use after this method returns, so the managed
			// result is turned into a new local JNI handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getDistFieldCountCall; it follows the same lazy create-and-cache pattern as
		/// the Async handler above and uses the same three-argument delegate shape.
		/// </summary>
		static Delegate GetGetDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for getDistFieldCountCall. The steps match the Async entry point,
		/// except that the virtual call goes to GetDistFieldCountCall.
		/// </summary>
		static IntPtr n_GetDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? @field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The OkHttp call object from the managed method, which may be an override, is what
			// Java receives.
			global::Square.OkHttp3.ICall? __ret = __this.GetDistFieldCountCall (@field, requestConfig, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument getDistFieldCountWithHttpInfo. Its delegate cast has one
		/// fewer object parameter than the callback variants, matching
		/// n_GetDistFieldCountWithHttpInfo's four IntPtr parameters.
		/// </summary>
		static Delegate GetGetDistFieldCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getDistFieldCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getDistFieldCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDistFieldCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getDistFieldCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// No callback is unmarshalled here because the Java signature takes only the field string
		/// and the RequestConfig.
		/// </summary>
		static IntPtr n_GetDistFieldCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? @field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The result is the client's ApiResponse wrapper rather than an OkHttp call; it is
			// passed back to Java unchanged.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? __ret = __this.GetDistFieldCountWithHttpInfo (@field, requestConfig);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getDistFieldPayoutsCount, created once on first lookup and then reused from
		/// its cb_ field.
		/// </summary>
		static Delegate GetGetDistFieldPayoutsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getDistFieldPayoutsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getDistFieldPayoutsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDistFieldPayoutsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getDistFieldPayoutsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java-to-managed entry for getDistFieldPayoutsCount. Java calls it when the target object
		/// has a managed override.
		/// </summary>
		static IntPtr n_GetDistFieldPayoutsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? @field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Unlike the Async, Call and WithHttpInfo variants, this one returns the CountResult
			// model object itself.
			global::Com.Calranix.Api.Txnfeed.Model.CountResult? __ret = __this.GetDistFieldPayoutsCount (@field, requestConfig);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getDistFieldPayoutsCountAsync, using the three-object-argument delegate
		/// shape shared by every callback-taking method in this class.
		/// </summary>
		static Delegate GetGetDistFieldPayoutsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getDistFieldPayoutsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getDistFieldPayoutsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetDistFieldPayoutsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getDistFieldPayoutsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for getDistFieldPayoutsCountAsync. It unwraps the string, config
		/// and callback handles without owning them, then dispatches virtually.
		/// </summary>
		static IntPtr n_GetDistFieldPayoutsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? @field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// A managed override decides which ICall Java gets back. Returning null gives Java a
			// null reference.
			global::Square.OkHttp3.ICall? __ret = __this.GetDistFieldPayoutsCountAsync (@field, requestConfig, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getDistFieldPayoutsCountCall; it is cached in its own field, separate from
		/// the Async handler, even though the delegate shape is the same.
		/// </summary>
		static Delegate GetGetDistFieldPayoutsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getDistFieldPayoutsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getDistFieldPayoutsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetDistFieldPayoutsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getDistFieldPayoutsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for getDistFieldPayoutsCountCall. It marshals arguments like the
		/// other callback variants.
		/// </summary>
		static IntPtr n_GetDistFieldPayoutsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? @field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Square.OkHttp3.ICall? __ret = __this.GetDistFieldPayoutsCountCall (@field, requestConfig, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getDistFieldPayoutsCountWithHttpInfo, using the two-object-argument delegate
		/// shape.
		/// </summary>
		static Delegate GetGetDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java-to-managed entry for getDistFieldPayoutsCountWithHttpInfo, which returns the
		/// ApiResponse from the managed method as a new local reference.
		/// </summary>
		static IntPtr n_GetDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? @field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? __ret = __this.GetDistFieldPayoutsCountWithHttpInfo (@field, requestConfig);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getDistFieldRefsAndRevsCount. It is reached only through a Register
		/// attribute that names this handler.
		/// </summary>
		static Delegate GetGetDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// Created lazily like the other handlers; the delegate wraps
			// n_GetDistFieldRefsAndRevsCount.
			if (cb_getDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java-to-managed entry for getDistFieldRefsAndRevsCount. It unwraps the field string and
		/// config, then calls the virtual managed method.
		/// </summary>
		static IntPtr n_GetDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? @field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Like GetDistFieldPayoutsCount, this returns a CountResult model object.
			global::Com.Calranix.Api.Txnfeed.Model.CountResult? __ret = __this.GetDistFieldRefsAndRevsCount (@field, requestConfig);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getDistFieldCountAsync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getDistFieldCountAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetDistFieldCountAsync (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Key used to resolve the Java method: its name, a dot, then the JNI signature. It
			// must match the Java method exactly, including the return type okhttp3/Call, or the
			// lookup fails at run time.
			const string __id = "getDistFieldCountAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// Creates a Java string holding a JNI local reference. The finally block releases it,
			// because a local reference lives until the native frame ends and each one uses a slot
			// in a limited table.
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// The argument block is on the stack, so no heap allocation is made; it is valid
				// only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				// A null config is passed to Java as a null reference (IntPtr.Zero). Otherwise the
				// peer's existing handle is passed without copying the object.
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				// The cast to Java.Lang.Object is needed to reach Handle from the interface type;
				// an IApiCallback that is not a Java.Lang.Object makes the cast throw
				// InvalidCastException.
				__args [2] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Calls the Java method virtually on this object's peer, so a Java subclass
				// override runs. The argument order must match the signature: the field in slot 0,
				// the config in slot 1, the callback in slot 2.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which releases it, so the caller must not delete it separately.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exception, so the string reference made above is always
				// released.
				JNIEnv.DeleteLocalRef (native_field);
				// Keeps the managed peers reachable until the JNI call has finished, so their
				// handles stay valid while Java is using them.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getDistFieldCountCall' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getDistFieldCountCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetDistFieldCountCall (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Name-and-signature key for getDistFieldCountCall; the argument list and return type
			// are the same as getDistFieldCountAsync, and only the method name differs.
			const string __id = "getDistFieldCountCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// The string reference is released in the finally block below, as in every wrapper
			// here.
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				// The callback handle goes in slot 2 and a null callback is sent as a null
				// reference, the same as in the Async wrapper.
				__args [2] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The OkHttp call returned from Java is wrapped as ICall, and this method takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getDistFieldCountWithHttpInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getDistFieldCountWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetDistFieldCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetDistFieldCountWithHttpInfo (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// The key ends in the ApiResponse return type. If it were changed to another return
			// type, the Java method would not be found.
			const string __id = "getDistFieldCountWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			// The field string is the only new JNI reference this wrapper creates; the config
			// reuses its peer's handle.
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Two slots, one for each Java parameter: the field string and the config.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				// A Java exception thrown by the request comes back out of this invoke; the
				// finally block still releases the string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the managed ApiResponse peer for the result, or null if Java returned
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string needs deleting here, because the config handle belongs to its
				// peer object and not to this call.
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getDistFieldPayoutsCount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getDistFieldPayoutsCount", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", "GetGetDistFieldPayoutsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.CountResult? GetDistFieldPayoutsCount (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// Key for getDistFieldPayoutsCount, whose Java return type is the CountResult model.
			const string __id = "getDistFieldPayoutsCount.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;";
			// Each call makes a new local reference for the field string and deletes it in the
			// finally block.
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_field);
				// The config handle is passed by reference, so Java reads the same object that the
				// managed peer wraps.
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned CountResult reference, taking ownership of the local
				// reference from the invoke.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				// Keeps the config peer alive until after the Java call; otherwise it could be
				// collected while its handle is still in use.
				GC.KeepAlive (requestConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getDistFieldPayoutsCountAsync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getDistFieldPayoutsCountAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetDistFieldPayoutsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetDistFieldPayoutsCountAsync (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Key for getDistFieldPayoutsCountAsync, with the same string, config and callback
			// argument list as the other Async and Call methods.
			const string __id = "getDistFieldPayoutsCountAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Three slots, in signature order: field, config, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				__args [2] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Virtual Java dispatch. The returned ICall is whatever the Java implementation
				// builds for the request.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is released whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				// Keeping the callback alive matters because its handle was passed into Java in
				// slot 2 above.
				GC.KeepAlive (_callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getDistFieldPayoutsCountCall' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getDistFieldPayoutsCountCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetDistFieldPayoutsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetDistFieldPayoutsCountCall (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Key for getDistFieldPayoutsCountCall; apart from the name it matches the Async key
			// above.
			const string __id = "getDistFieldPayoutsCountCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Stack storage for the three JNI arguments, released automatically when the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				__args [2] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// If Java throws, no result is wrapped and the finally block still cleans up.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local string reference from JNIEnv.NewString, so repeated calls do
				// not use up local reference slots.
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getDistFieldPayoutsCountWithHttpInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getDistFieldPayoutsCountWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetDistFieldPayoutsCountWithHttpInfo (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// Key for getDistFieldPayoutsCountWithHttpInfo, whose Java return type is the client
			// ApiResponse.
			const string __id = "getDistFieldPayoutsCountWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Two arguments only; this variant takes no callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				// Dispatches virtually into Java, so a Java subclass override of
				// getDistFieldPayoutsCountWithHttpInfo runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ApiResponse wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the field string's local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
			}
		}
	}
}
