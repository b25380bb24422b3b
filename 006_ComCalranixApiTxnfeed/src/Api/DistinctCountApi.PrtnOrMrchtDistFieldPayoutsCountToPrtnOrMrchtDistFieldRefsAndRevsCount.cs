/*
 * Exposes a set of Java instance methods of DistinctCountApi to .NET and lets .NET subclasses
 * override them for Java callers. Each public wrapper turns its arguments into JNI values and
 * calls the Java method virtually by name and signature. It then wraps the returned reference as a
 * managed object and releases the references it created. Each static n_ stub runs the other way:
 * Java hands it raw handles, it resolves the managed instance and arguments, calls the matching
 * virtual method so a managed override runs, and returns the result as a new local reference. The
 * Get...Handler methods build each stub's delegate on first request and cache it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class DistinctCountApi : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getPrtnOrMrchtDistFieldPayoutsCountAsync' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[global::Android.Runtime.RegisterAttribute ("getPrtnOrMrchtDistFieldPayoutsCountAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtDistFieldPayoutsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall GetPrtnOrMrchtDistFieldPayoutsCountAsync (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Lookup key for the Java method: the Java name, a dot, then the exact JNI signature.
			// The signature picks among overloads, so it must match the Java class exactly. Here
			// it takes two strings, a RequestConfig and an ApiCallback, and returns an okhttp3
			// Call.
			const string __id = "getPrtnOrMrchtDistFieldPayoutsCountAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// Creates a JNI local reference to a Java copy of the string. The finally block below
			// deletes it, so it lives only for this call.
			IntPtr native_field = JNIEnv.NewString (field);
			// The second string argument is converted the same way and released in the same
			// finally block.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Argument block on the stack, sized to the Java parameter count (four here). JNI
				// reads arguments by position, so slot order must follow the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				// A null RequestConfig is sent as IntPtr.Zero, which Java receives as null.
				// Otherwise the peer's existing handle is borrowed, and no new reference is
				// created.
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The callback follows the same null rule. The cast to Java.Lang.Object reaches
				// the peer's Handle, so an IApiCallback implementation that is not a
				// Java.Lang.Object makes this cast throw.
				__args [3] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Dispatches virtually through the class's member table, so the Java override for
				// this object's runtime class runs. The result is a local reference that the next
				// line takes over.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned wrapper ownership of that local reference,
				// so nothing here deletes it. The ! only silences the nullable warning and adds no
				// check at run time.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when the Java call throws, so neither string reference is left in the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				// Keeps the managed peers reachable until the JNI call returns. Without this, the
				// collector could reclaim them after their Handle was read, leaving Java holding a
				// stale handle.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the Java native method for
		/// getPrtnOrMrchtDistFieldPayoutsCountCall when a managed subclass overrides it.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtDistFieldPayoutsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Creates the delegate lazily into a static field. Later requests get the same
			// delegate, and the static reference keeps it alive while native code holds a pointer
			// to it.
			if (cb_getPrtnOrMrchtDistFieldPayoutsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtDistFieldPayoutsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetPrtnOrMrchtDistFieldPayoutsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getPrtnOrMrchtDistFieldPayoutsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java calls this entry point for an overridden getPrtnOrMrchtDistFieldPayoutsCountCall.
		/// It receives the JNI environment, the receiving object and four argument handles, and
		/// this list must match the delegate type cast to in the handler above.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtDistFieldPayoutsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// Finds the managed instance for the Java receiver. DoNotTransfer is used because the
			// handle belongs to the caller's JNI frame and must not be deleted here.
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without taking ownership of the caller's
			// reference.
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			// Resolves the RequestConfig peer; it is typed nullable because Java may pass null.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override runs. requestConfig and _callback pass through
			// exactly as received, and the ! on the strings affects only compile-time nullability.
			global::Square.OkHttp3.ICall? __ret = __this.GetPrtnOrMrchtDistFieldPayoutsCountCall (field!, idAlpha!, requestConfig, _callback);
			// Hands Java a fresh local reference to the result's Java object as the method's
			// return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getPrtnOrMrchtDistFieldPayoutsCountCall' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[global::Android.Runtime.RegisterAttribute ("getPrtnOrMrchtDistFieldPayoutsCountCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtDistFieldPayoutsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall GetPrtnOrMrchtDistFieldPayoutsCountCall (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Uses the same JNI call pattern as the wrapper above, but targets
			// getPrtnOrMrchtDistFieldPayoutsCountCall, which also returns an okhttp3 Call.
			const string __id = "getPrtnOrMrchtDistFieldPayoutsCountCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// The local string reference lives until the finally block deletes it.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// One slot for each of the four Java parameters, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				// A missing config becomes a Java null; a present one lends its peer handle.
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// A missing callback likewise becomes IntPtr.Zero; a present one must be a
				// Java.Lang.Object for the cast to succeed.
				__args [3] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The virtual JNI call; its local result reference is adopted on the next line.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes the local reference, so it is not deleted separately.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Cleanup happens on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				// Both peers stay reachable until the handles given to Java are no longer in use.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the three-argument
		/// getPrtnOrMrchtDistFieldPayoutsCountWithHttpInfo stub. Its cast type has one fewer object
		/// handle than the four-argument handlers because this method has no callback.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// The first request creates and stores the delegate; every later one returns the
			// stored instance.
			if (cb_getPrtnOrMrchtDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPrtnOrMrchtDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetPrtnOrMrchtDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getPrtnOrMrchtDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java calls this native entry point for an overridden
		/// getPrtnOrMrchtDistFieldPayoutsCountWithHttpInfo. It takes three argument handles after
		/// the environment and receiver.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig)
		{
			// The receiver handle is borrowed from the calling frame, not owned.
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			// Yields null when Java passed no config.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The ! on requestConfig asserts non-null to the compiler but performs no check. A
			// null from Java therefore reaches the wrapper, which sends it back to Java as
			// IntPtr.Zero.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetPrtnOrMrchtDistFieldPayoutsCountWithHttpInfo (field!, idAlpha!, requestConfig!);
			// Converts the ApiResponse peer into a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getPrtnOrMrchtDistFieldPayoutsCountWithHttpInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[global::Android.Runtime.RegisterAttribute ("getPrtnOrMrchtDistFieldPayoutsCountWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetPrtnOrMrchtDistFieldPayoutsCountWithHttpInfo (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// This signature returns an ApiResponse from the client package rather than an okhttp3
			// Call. The result type in __id and the type given to GetObject below must agree.
			const string __id = "getPrtnOrMrchtDistFieldPayoutsCountWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			// The field string becomes a local reference that the finally block releases.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Only three slots, since this method takes no callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				// A null config becomes IntPtr.Zero; otherwise the peer's handle is borrowed.
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// Calls virtually, so a Java subclass override is honoured.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned local reference as an ApiResponse wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The string references are freed whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				// Only requestConfig needs keeping alive, because it is the one managed peer whose
				// handle went to Java.
				GC.KeepAlive (requestConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the stub behind getPrtnOrMrchtDistFieldRefsAndRevsCount, the
		/// variant that returns a CountResult directly.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtDistFieldRefsAndRevsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// Checked on each request; the delegate is created only while the field is still null.
			if (cb_getPrtnOrMrchtDistFieldRefsAndRevsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPrtnOrMrchtDistFieldRefsAndRevsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetPrtnOrMrchtDistFieldRefsAndRevsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getPrtnOrMrchtDistFieldRefsAndRevsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Native entry point for an overridden getPrtnOrMrchtDistFieldRefsAndRevsCount:
		/// environment, receiver, two string handles and one config handle.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtDistFieldRefsAndRevsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig)
		{
			// Maps the Java receiver to its managed instance without taking the reference.
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			// The second string argument is read without transferring ownership.
			string? idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual CountResult method. The ! operators are compile-time only,
			// so null strings or config pass straight through.
			global::Com.Calranix.Api.Txnfeed.Model.CountResult? __ret = __this.GetPrtnOrMrchtDistFieldRefsAndRevsCount (field!, idAlpha!, requestConfig!);
			// Returns the CountResult's Java object to the caller as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getPrtnOrMrchtDistFieldRefsAndRevsCount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[global::Android.Runtime.RegisterAttribute ("getPrtnOrMrchtDistFieldRefsAndRevsCount", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", "GetGetPrtnOrMrchtDistFieldRefsAndRevsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.CountResult GetPrtnOrMrchtDistFieldRefsAndRevsCount (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// Lookup key whose return part names model CountResult. It must agree with the type
			// requested from GetObject below.
			const string __id = "getPrtnOrMrchtDistFieldRefsAndRevsCount.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;";
			// The string lives as a JNI local reference until the finally block.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Three positional arguments, matching the signature's parameter list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				// Java receives null for a missing config and the peer handle otherwise.
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// Virtual JNI invocation on this object's Java peer.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as CountResult, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the first string reference even on failure.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				// Keeps the config peer alive across the call.
				GC.KeepAlive (requestConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate builder for the stub of getPrtnOrMrchtDistFieldRefsAndRevsCountAsync, which has
		/// four arguments including a callback.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Lazily created; every later request reuses the cached delegate.
			if (cb_getPrtnOrMrchtDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetPrtnOrMrchtDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getPrtnOrMrchtDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides
		/// getPrtnOrMrchtDistFieldRefsAndRevsCountAsync. It gets four argument handles plus the
		/// environment and receiver.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// Recovers the managed object behind the Java receiver.
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Resolves the callback peer; this is null when Java passed none.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual async method. The ! on requestConfig and _callback only silences
			// nullable warnings, so nulls still arrive and the wrapper turns them back into
			// IntPtr.Zero.
			global::Square.OkHttp3.ICall? __ret = __this.GetPrtnOrMrchtDistFieldRefsAndRevsCountAsync (field!, idAlpha!, requestConfig!, _callback!);
			// Wraps the returned Call as a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getPrtnOrMrchtDistFieldRefsAndRevsCountAsync' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[global::Android.Runtime.RegisterAttribute ("getPrtnOrMrchtDistFieldRefsAndRevsCountAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall GetPrtnOrMrchtDistFieldRefsAndRevsCountAsync (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Key for the async RefsAndRevs method: the same four parameter types as the other
			// async method here, returning an okhttp3 Call.
			const string __id = "getPrtnOrMrchtDistFieldRefsAndRevsCountAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// The first string is converted to a local reference that is freed below.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Four stack slots in the order given by the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				// The config is borrowed as a handle, or sent as null.
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The callback uses the same rule, and its implementation must derive from
				// Java.Lang.Object for the cast to work.
				__args [3] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Virtual dispatch returns a local reference to the Java Call.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned wrapper now owns that local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The string references are released on every exit path.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				// Config and callback stay reachable until Java has finished with their handles.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the getPrtnOrMrchtDistFieldRefsAndRevsCountCall stub.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtDistFieldRefsAndRevsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// A null field means the delegate has not been created yet; once it is stored, it is
			// returned unchanged.
			if (cb_getPrtnOrMrchtDistFieldRefsAndRevsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtDistFieldRefsAndRevsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetPrtnOrMrchtDistFieldRefsAndRevsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getPrtnOrMrchtDistFieldRefsAndRevsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Native entry for an overridden getPrtnOrMrchtDistFieldRefsAndRevsCountCall, with the
		/// same shape as the other four-argument stubs.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtDistFieldRefsAndRevsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// The receiver handle stays owned by the Java caller.
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Config and callback are passed without !, though behaviour is the same either way,
			// since ! has no run-time effect.
			global::Square.OkHttp3.ICall? __ret = __this.GetPrtnOrMrchtDistFieldRefsAndRevsCountCall (field!, idAlpha!, requestConfig, _callback);
			// The result goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getPrtnOrMrchtDistFieldRefsAndRevsCountCall' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[global::Android.Runtime.RegisterAttribute ("getPrtnOrMrchtDistFieldRefsAndRevsCountCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtDistFieldRefsAndRevsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall GetPrtnOrMrchtDistFieldRefsAndRevsCountCall (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Lookup key for the Call-returning RefsAndRevs method. Any change to its parameters
			// must be mirrored in the argument block size and order.
			const string __id = "getPrtnOrMrchtDistFieldRefsAndRevsCountCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// The field argument becomes a JNI local string reference.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Four slots, one for each Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				// Config handle or IntPtr.Zero.
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// Callback handle or IntPtr.Zero.
				__args [3] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Performs the virtual call on the Java object.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Transfers the returned local reference into a managed ICall wrapper.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Cleanup in finally, so the references are freed even when the call fails.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				// Prevents early collection of the peers whose handles Java received.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the getPrtnOrMrchtDistFieldRefsAndRevsCountWithHttpInfo stub,
		/// which has three arguments and no callback.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// Created once on first request and cached for reuse.
			if (cb_getPrtnOrMrchtDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPrtnOrMrchtDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetPrtnOrMrchtDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getPrtnOrMrchtDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java calls this entry point for an overridden
		/// getPrtnOrMrchtDistFieldRefsAndRevsCountWithHttpInfo.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig)
		{
			// Resolves the managed instance while leaving the handle owned by Java.
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			// Null when Java passed no config.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The virtual call returns an ApiResponse. The ! operators do not check for null at
			// run time.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetPrtnOrMrchtDistFieldRefsAndRevsCountWithHttpInfo (field!, idAlpha!, requestConfig!);
			// Hands the ApiResponse back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
