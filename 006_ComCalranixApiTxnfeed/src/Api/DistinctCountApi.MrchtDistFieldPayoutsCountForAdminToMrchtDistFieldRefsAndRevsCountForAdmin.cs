/*
 * Connects a Java distinct-count API class to C#, and carries calls in both directions across JNI.
 * Each public wrapper turns its C# strings into temporary Java strings. It packs them with the
 * request config and any callback into a JNI argument block, calls the Java method by its name and
 * signature, and wraps the returned Java object as an OkHttp call, an API response or a count
 * result. Each temporary reference is freed in a finally block. In the other direction, static n_
 * methods receive raw handles from Java, rebuild managed objects, forward to the C# virtual
 * methods and hand back a local handle. Handler methods create and cache the delegates for those
 * n_ methods in static cb_ fields on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']"
	public partial class DistinctCountApi : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getMrchtDistFieldPayoutsCountForAdminCall' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getMrchtDistFieldPayoutsCountForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtDistFieldPayoutsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetMrchtDistFieldPayoutsCountForAdminCall (string? merchantIdAlpha, string? partnerIdAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// JNIEnv.NewString makes a Java string and returns a local reference to it. Local
			// references pile up in the current JNI frame until they are deleted, which is why
			// each of the three is freed again in the finally block below.
			var native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			var native_field = JNIEnv.NewString (field);
			// The lookup key is the Java method name, a dot, then the exact JNI signature: three
			// Strings, a RequestConfig and an ApiCallback, returning okhttp3.Call. If any part
			// differs from the Java class, the method lookup fails when the call is made, not at
			// build time.
			const string __id = "getMrchtDistFieldPayoutsCountForAdminCall.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			try {
				// Five slots on the stack, one per Java parameter. Slot order must follow the
				// signature in __id, because JNI maps arguments by position, not by name.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				// A null config is passed as IntPtr.Zero, so the Java method receives null.
				// Otherwise the cast to Java.Lang.Object exposes the JNI handle of the peer
				// object.
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The callback follows the same rule: null becomes IntPtr.Zero, and any other
				// value passes its peer handle.
				__args [4] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The call dispatches virtually on the Java side, so a Java subclass that
				// overrides the method is the one that runs. If the call throws, the finally block
				// still frees the strings.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, so __rm
				// is not deleted here. Deleting it as well would free the reference twice.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether the Java call returned or threw, so each of the three string
				// references is freed exactly once.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				// Keeps the managed config wrapper reachable until the Java call has finished, so
				// the wrapper cannot be collected and its handle released while Java still reads
				// it.
				GC.KeepAlive (requestConfig);
				// KeepAlive holds the callback wrapper only until this line. It does nothing to
				// keep the callback alive for any later use Java makes of it.
				GC.KeepAlive (_callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getMrchtDistFieldPayoutsCountForAdminWithHttpInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getMrchtDistFieldPayoutsCountForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtDistFieldPayoutsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetMrchtDistFieldPayoutsCountForAdminWithHttpInfo (string? merchantIdAlpha, string? partnerIdAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// Marshals the same three strings as the Call variant. It takes no callback, and it
			// returns the Java ApiResponse wrapped as a managed object.
			var native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			var native_field = JNIEnv.NewString (field);
			// This signature has four parameters and returns
			// com.calranix.api.txnfeed.client.ApiResponse. It must stay in step with the four-slot
			// block below.
			const string __id = "getMrchtDistFieldPayoutsCountForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			try {
				// Only four slots are allocated, because this Java method has no callback
				// parameter.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// Dispatches virtually on the Java side, in the same way as the Call variant
				// above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ApiResponse wrapper takes ownership of the returned local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				// Only the config needs keeping alive here, because no callback object was passed
				// to Java.
				GC.KeepAlive (requestConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getMrchtDistFieldRefsAndRevsCountForAdmin' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getMrchtDistFieldRefsAndRevsCountForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", "GetGetMrchtDistFieldRefsAndRevsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.CountResult? GetMrchtDistFieldRefsAndRevsCountForAdmin (string? merchantIdAlpha, string? partnerIdAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// This wrapper waits for the Java method to return and gives back its CountResult. Its
			// marshalling matches the WithHttpInfo wrapper exactly.
			var native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			var native_field = JNIEnv.NewString (field);
			// The return type in this signature is com.calranix.api.txnfeed.model.CountResult.
			// Changing the declared C# return type without changing this string would wrap the
			// wrong kind of object.
			const string __id = "getMrchtDistFieldRefsAndRevsCountForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;";
			try {
				// Four argument slots, in the order merchantIdAlpha, partnerIdAlpha, field,
				// requestConfig.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				// Passing a null config yields a Java null argument rather than a failure on this
				// side.
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned handle as a CountResult and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the three temporary Java strings after the call, and also if it threw.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getMrchtDistFieldRefsAndRevsCountForAdminAsync' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getMrchtDistFieldRefsAndRevsCountForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetMrchtDistFieldRefsAndRevsCountForAdminAsync (string? merchantIdAlpha, string? partnerIdAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Takes a callback and returns the okhttp3.Call from the Java method. Its marshalling
			// matches the Call variants, and only the method name in __id differs.
			var native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			var native_field = JNIEnv.NewString (field);
			// The method name in the key ends in Async. The rest of the signature is the same as
			// the two Call wrappers, so the name alone selects the Java method.
			const string __id = "getMrchtDistFieldRefsAndRevsCountForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			try {
				// Five slots, because the callback travels as the fifth argument.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The callback's JNI handle is passed to Java. A null callback arrives in Java as
				// null.
				__args [4] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Call is wrapped with TransferLocalRef, so this method does not
				// delete that reference itself.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				// Both wrappers passed to Java are kept reachable until the call has returned, so
				// neither can be collected while Java still uses its handle.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getMrchtDistFieldRefsAndRevsCountForAdminCall' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getMrchtDistFieldRefsAndRevsCountForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetMrchtDistFieldRefsAndRevsCountForAdminCall (string? merchantIdAlpha, string? partnerIdAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Uses the same five-argument marshalling as the other two Call-returning wrappers.
			// Only the Java method named in __id differs.
			var native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			var native_field = JNIEnv.NewString (field);
			// The name here ends in Call, while the one above ends in Async. That suffix is the
			// only thing that tells these two lookup keys apart.
			const string __id = "getMrchtDistFieldRefsAndRevsCountForAdminCall.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			try {
				// Five stack slots, matching the three Strings, the RequestConfig and the
				// ApiCallback in the signature.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Dispatches on this object's Java peer through the cached member table in
				// _members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java okhttp3.Call and takes over its returned local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string references are freed in the same order they were made. Order does not
				// matter as long as each one is deleted once.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Entry point for calls that come from Java into managed code. It receives the JNI
		/// environment, this object's handle and one raw handle per parameter, then returns a raw
		/// handle to the Java caller.
		/// </summary>
		static IntPtr n_GetMrchtDistFieldPayoutsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI caller, so it is not freed
			// here. The null-forgiving operator asserts that a managed peer exists for the Java
			// object.
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies each Java string into a managed string without taking ownership of the
			// incoming reference.
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			// The config and callback handles are wrapped without taking ownership, for the same
			// reason as this.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual C# method, so a managed subclass's override produces the
			// result.
			global::Square.OkHttp3.ICall? __ret = __this.GetMrchtDistFieldPayoutsCountForAdminCall (merchantIdAlpha, partnerIdAlpha, field, requestConfig, _callback);
			// ToLocalJniHandle makes a new local reference for the result, which the Java caller
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Returns the delegate for the WithHttpInfo callback. It builds the delegate on the first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetMrchtDistFieldPayoutsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// The null check fills the static cb_ field once. Concurrent first calls could each
			// create a delegate, and both would wrap the same static method.
			if (cb_getMrchtDistFieldPayoutsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getMrchtDistFieldPayoutsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetMrchtDistFieldPayoutsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			// Returns the cached delegate, so later requests reuse the same instance.
			return cb_getMrchtDistFieldPayoutsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Takes six handles: the environment, this object, three strings and the config. That
		/// count must match the delegate type cast in the handler above.
		/// </summary>
		static IntPtr n_GetMrchtDistFieldPayoutsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig)
		{
			// Recovers the managed peer of the Java object the call arrived on. The handle stays
			// owned by the caller.
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming config handle and leaves the reference with Java.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Runs the C# WithHttpInfo method, whose own marshalling sends the call back to Java
			// unless a managed override replaces it.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? __ret = __this.GetMrchtDistFieldPayoutsCountForAdminWithHttpInfo (merchantIdAlpha, partnerIdAlpha, field, requestConfig);
			// Converts the ApiResponse into a fresh local handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Supplies the cached delegate for the CountResult callback, creating it on first use.
		/// </summary>
		static Delegate GetGetMrchtDistFieldRefsAndRevsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// The delegate is created only while the static field is still null. From then on the
			// same instance is returned.
			if (cb_getMrchtDistFieldRefsAndRevsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getMrchtDistFieldRefsAndRevsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetMrchtDistFieldRefsAndRevsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			// Returns the cached delegate for the CountResult callback.
			return cb_getMrchtDistFieldRefsAndRevsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Receives the raw arguments of a Java call to the CountResult method and turns them into
		/// managed values.
		/// </summary>
		static IntPtr n_GetMrchtDistFieldRefsAndRevsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig)
		{
			// Recovers the managed peer without taking ownership of the incoming this handle.
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual CountResult method on the recovered object.
			global::Com.Calranix.Api.Txnfeed.Model.CountResult? __ret = __this.GetMrchtDistFieldRefsAndRevsCountForAdmin (merchantIdAlpha, partnerIdAlpha, field, requestConfig);
			// Returns a new local reference to the CountResult to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Creates the Async callback's delegate once. Its cast uses a seven-parameter delegate
		/// type, because the n_ method also receives a callback handle.
		/// </summary>
		static Delegate GetGetMrchtDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is built only while the static field is null, so later requests get the
			// cached instance.
			if (cb_getMrchtDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetMrchtDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			// Returns the cached delegate for the Async callback.
			return cb_getMrchtDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Receives seven handles: the environment, this object, three strings, the config and the
		/// callback.
		/// </summary>
		static IntPtr n_GetMrchtDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// Recovers the managed peer while the incoming handle stays with the caller.
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback handle as IApiCallback without taking ownership of the caller's
			// reference.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Async method, which a managed override can replace.
			global::Square.OkHttp3.ICall? __ret = __this.GetMrchtDistFieldRefsAndRevsCountForAdminAsync (merchantIdAlpha, partnerIdAlpha, field, requestConfig, _callback);
			// Hands the resulting Call back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the RefsAndRevs Call callback, using the
		/// seven-parameter delegate type.
		/// </summary>
		static Delegate GetGetMrchtDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The field stays set after the first assignment, so the delegate is created at most
			// once per successful check.
			if (cb_getMrchtDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetMrchtDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			// Returns the cached delegate for the RefsAndRevs Call callback.
			return cb_getMrchtDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Turns a Java call into managed values in the same way as the Async callback. Only the
		/// target method differs.
		/// </summary>
		static IntPtr n_GetMrchtDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// Recovers the managed peer without taking ownership of the incoming this handle.
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback handle, and the reference stays owned by the caller.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual RefsAndRevs Call method.
			global::Square.OkHttp3.ICall? __ret = __this.GetMrchtDistFieldRefsAndRevsCountForAdminCall (merchantIdAlpha, partnerIdAlpha, field, requestConfig, _callback);
			// Gives the Java caller a new local reference to the resulting Call.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Caches the delegate for the RefsAndRevs WithHttpInfo callback. It uses the six-parameter
		/// delegate type, because this callback takes no callback handle.
		/// </summary>
		static Delegate GetGetMrchtDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// The null check means the delegate is created on the first request only.
			if (cb_getMrchtDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getMrchtDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetMrchtDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			// Returns the cached delegate for the RefsAndRevs WithHttpInfo callback.
			return cb_getMrchtDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Receives six handles for a Java call to the RefsAndRevs WithHttpInfo method.
		/// </summary>
		static IntPtr n_GetMrchtDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig)
		{
			// Recovers the managed peer of the Java object the call arrived on.
			global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			// Wraps the config handle without taking over the caller's reference.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Forwards to the C# RefsAndRevs WithHttpInfo method, and a managed override can
			// supply the ApiResponse.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? __ret = __this.GetMrchtDistFieldRefsAndRevsCountForAdminWithHttpInfo (merchantIdAlpha, partnerIdAlpha, field, requestConfig);
			// Returns the ApiResponse to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

	}
}
