/*
 * Lets .NET code call five Java methods of AvgApi through JNI, and lets Java call back into .NET
 * overrides of those methods. Each public method turns its three strings into Java string handles
 * and places them, with the RequestConfig handle and, in the Async and Call forms, an IApiCallback
 * handle, in a stack array. It then invokes the Java method by its encoded name and signature and
 * wraps the returned reference as a managed object. Each public method is paired, through the
 * third argument of its Register attribute, with a static connector that caches a delegate to an
 * n_ method in a cb_ field. The n_ method runs when Java calls the method on an object backed by a
 * managed subclass: it rebuilds managed arguments from the raw handles, calls the virtual method
 * so an override runs, and returns a fresh local reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class AvgApi : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getMrchtAvgFieldForPayoutsForAdmin' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getMrchtAvgFieldForPayoutsForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;", "GetGetMrchtAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult GetMrchtAvgFieldForPayoutsForAdmin (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			// The member id is the Java method name and its JNI signature joined by a dot. Here
			// the signature declares three java.lang.String parameters, then a RequestConfig, and
			// an AggregateAvgResult result. It must match the Java declaration exactly, or the
			// method cannot be resolved when it is invoked.
			const string __id = "getMrchtAvgFieldForPayoutsForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;";
			// Each managed string becomes a new Java string local reference owned by this method.
			// The three are created before the try block and released in its finally block.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			// The try spans the argument setup and the Java call, so the string references are
			// freed and requestConfig stays reachable even if the Java method throws.
			try {
				// Four slots, one per parameter in the JNI signature and in the same order.
				// Swapping two slots would hand Java the wrong string for a parameter without any
				// error. The array lives on the stack, so nothing here needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				// A null requestConfig is sent as a zero handle, which Java sees as null.
				// Otherwise the peer's Handle refers to the Java RequestConfig object itself.
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// Virtual invocation dispatches on the runtime class of the Java object behind
				// this, so an override in a Java subclass runs rather than the base method. The
				// call yields a raw object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then owns its release. That is why the finally block deletes only the three
				// string references and not this one.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local string references made above. Kept, they would hold each Java
				// string alive and occupy slots in the thread's local reference table until
				// control returns to Java.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				// Keeps the managed RequestConfig peer reachable until the Java call has finished.
				// Without it the collector could reclaim the peer while its handle is still in the
				// argument array.
				GC.KeepAlive (requestConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector that the runtime finds by the name given in the Register attribute on
		/// GetMrchtAvgFieldForPayoutsForAdminAsync. The first call builds the delegate and stores
		/// it in the cb_ field; later calls return the stored one.
		/// </summary>
		static Delegate GetGetMrchtAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The cast fixes the delegate type. It has to fit the n_ method: seven IntPtr
			// parameters (the JNI environment, the Java this and five arguments) and an IntPtr
			// result.
			if (cb_getMrchtAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetMrchtAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Entry point for Java calls into a managed object. Every parameter is a handle that the
		/// Java caller still owns.
		/// </summary>
		static IntPtr n_GetMrchtAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// DoNotTransfer leaves the caller's handles untouched, so neither this wrapper nor the
			// argument wrappers below release them. The overload taking jnienv finds the managed
			// peer for the Java this.
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three Java strings are copied into managed strings in the same order as the
			// signature.
			string field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The callback handle is resolved to the IApiCallback binding interface and passed on
			// unchanged.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed subclass override receives it
			// with the rebuilt arguments.
			global::Square.OkHttp3.ICall __ret = __this.GetMrchtAvgFieldForPayoutsForAdminAsync (field, merchantIdAlpha, partnerIdAlpha, requestConfig, _callback);
			// Hands the ICall back to Java as a new local reference that the Java caller owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getMrchtAvgFieldForPayoutsForAdminAsync' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getMrchtAvgFieldForPayoutsForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetMrchtAvgFieldForPayoutsForAdminAsync (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Same three strings and RequestConfig as GetMrchtAvgFieldForPayoutsForAdmin, plus an
			// ApiCallback as the fifth parameter. The Java method returns okhttp3.Call.
			const string __id = "getMrchtAvgFieldForPayoutsForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// String handles are created and freed exactly as in
			// GetMrchtAvgFieldForPayoutsForAdmin.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			try {
				// Five slots this time; the callback takes the last one to follow the signature
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// IApiCallback is an interface, so it is cast to Java.Lang.Object to reach Handle.
				// A non-null callback must therefore be a Java.Lang.Object, or the cast throws
				// InvalidCastException before the Java call is made.
				__args [4] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The Java method receives both the config and callback handles; what it does with
				// the callback happens on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned okhttp3.Call is wrapped as the ICall binding interface, and the
				// wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string references are deleted; the config and callback handles belong
				// to their managed peers.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				// Both peers are kept alive until the Java call has returned, so neither handle in
				// the argument array can go stale mid-call.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMrchtAvgFieldForPayoutsForAdminCall, with the same lazy caching in its
		/// own cb_ field.
		/// </summary>
		static Delegate GetGetMrchtAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Same delegate type as the Async connector, because both Java methods take five
			// reference arguments and return a reference.
			if (cb_getMrchtAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetMrchtAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Mirrors the Async n_ method, but dispatches to the Call method.
		/// </summary>
		static IntPtr n_GetMrchtAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// Resolves the managed peer for the Java this without taking over the caller's handle.
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// A null callback handle produces a null IApiCallback.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// An override of GetMrchtAvgFieldForPayoutsForAdminCall in a managed subclass receives
			// this call.
			global::Square.OkHttp3.ICall __ret = __this.GetMrchtAvgFieldForPayoutsForAdminCall (field, merchantIdAlpha, partnerIdAlpha, requestConfig, _callback);
			// The ICall result goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getMrchtAvgFieldForPayoutsForAdminCall' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getMrchtAvgFieldForPayoutsForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetMrchtAvgFieldForPayoutsForAdminCall (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Same parameters and ICall result as the Async form. Only the member id differs, so
			// it reaches the Java getMrchtAvgFieldForPayoutsForAdminCall method.
			const string __id = "getMrchtAvgFieldForPayoutsForAdminCall.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			try {
				// Five slots, laid out as in the Async method: three strings, the config, then the
				// callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// As in the Async method, a non-null callback must be a Java.Lang.Object for this
				// cast to succeed.
				__args [4] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Dispatched virtually on the Java object, like the other public methods here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result wrapper owns the returned local reference from here on.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the three local string references whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				// Keeps both peers reachable for the whole Java call.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMrchtAvgFieldForPayoutsForAdminWithHttpInfo. Its delegate takes one
		/// handle fewer than the Async and Call connectors because there is no callback.
		/// </summary>
		static Delegate GetGetMrchtAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// The cast's delegate type must fit six IntPtr parameters (environment, this and four
			// arguments) and an IntPtr result.
			if (cb_getMrchtAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getMrchtAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetMrchtAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getMrchtAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java calls this with four argument handles that it still owns.
		/// </summary>
		static IntPtr n_GetMrchtAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			// A zero config handle yields a null RequestConfig for the managed method.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The result is the ApiResponse wrapper type rather than the AggregateAvgResult model.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetMrchtAvgFieldForPayoutsForAdminWithHttpInfo (field, merchantIdAlpha, partnerIdAlpha, requestConfig);
			// Returns a new local reference to the ApiResponse's Java object for the caller to
			// own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getMrchtAvgFieldForPayoutsForAdminWithHttpInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getMrchtAvgFieldForPayoutsForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetMrchtAvgFieldForPayoutsForAdminWithHttpInfo (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			// Takes the same arguments as GetMrchtAvgFieldForPayoutsForAdmin, but the signature
			// declares an ApiResponse result.
			const string __id = "getMrchtAvgFieldForPayoutsForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			try {
				// Four slots, since there is no callback parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				// A null requestConfig becomes a zero handle, as in the other methods.
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as ApiResponse and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local string references after the call.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				// Keeps the config peer alive until the call ends.
				GC.KeepAlive (requestConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMrchtAvgFieldForRefsAndRevsForAdmin, built lazily and cached like the
		/// others.
		/// </summary>
		static Delegate GetGetMrchtAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// Four-argument delegate type, the same as the WithHttpInfo connector, because the
			// native shape matches.
			if (cb_getMrchtAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getMrchtAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetMrchtAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getMrchtAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Converts the Java caller's handles into managed values without taking ownership of them.
		/// </summary>
		static IntPtr n_GetMrchtAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			// The config is resolved to its managed wrapper, or null for a zero handle.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method or its override, which returns the AggregateAvgResult model.
			global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult __ret = __this.GetMrchtAvgFieldForRefsAndRevsForAdmin (field, merchantIdAlpha, partnerIdAlpha, requestConfig);
			// Returns the model to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getMrchtAvgFieldForRefsAndRevsForAdmin' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getMrchtAvgFieldForRefsAndRevsForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;", "GetGetMrchtAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult GetMrchtAvgFieldForRefsAndRevsForAdmin (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			// Same parameter list and AggregateAvgResult result as
			// GetMrchtAvgFieldForPayoutsForAdmin. Only the Java method name in the id differs.
			const string __id = "getMrchtAvgFieldForRefsAndRevsForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;";
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			try {
				// One slot for each of the four signature parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				// A null requestConfig becomes a zero handle, so Java receives null.
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// Dispatched virtually on the Java object's runtime class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference now belongs to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the three local string references.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				// Keeps the config peer alive through the call.
				GC.KeepAlive (requestConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMrchtAvgFieldForRefsAndRevsForAdminAsync, with its own cached delegate.
		/// </summary>
		static Delegate GetGetMrchtAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Same five-argument delegate type as the other Async and Call connectors.
			if (cb_getMrchtAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetMrchtAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java calls this with five argument handles, all still owned by the caller.
		/// </summary>
		static IntPtr n_GetMrchtAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// A zero callback handle yields a null IApiCallback.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Any override of GetMrchtAvgFieldForRefsAndRevsForAdminAsync receives the rebuilt
			// arguments.
			global::Square.OkHttp3.ICall __ret = __this.GetMrchtAvgFieldForRefsAndRevsForAdminAsync (field, merchantIdAlpha, partnerIdAlpha, requestConfig, _callback);
			// Hands the resulting Call back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getMrchtAvgFieldForRefsAndRevsForAdminAsync' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getMrchtAvgFieldForRefsAndRevsForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetMrchtAvgFieldForRefsAndRevsForAdminAsync (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Adds an ApiCallback parameter and an okhttp3.Call result to the four
			// GetMrchtAvgFieldForRefsAndRevsForAdmin parameters.
			const string __id = "getMrchtAvgFieldForRefsAndRevsForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			try {
				// Five slots, ordered as in the signature, with the callback last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// A non-null callback must be a Java.Lang.Object for this cast to succeed; a null
				// callback passes a zero handle.
				__args [4] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Call and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local string references whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				// Keeps both the config and callback peers reachable until the Java call has
				// returned.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}
	}
}
