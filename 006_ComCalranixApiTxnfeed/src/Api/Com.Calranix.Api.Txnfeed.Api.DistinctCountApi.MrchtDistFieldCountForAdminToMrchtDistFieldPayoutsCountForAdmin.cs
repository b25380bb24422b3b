/*
 * Binds the distinct-count methods of a Java API class into .NET through JNI, in both directions.
 * Each public virtual method calls into Java. It turns its strings into JNI local references,
 * packs them with the RequestConfig and callback handles into a stack array ordered by the JNI
 * descriptor, invokes the Java method and wraps the returned reference as an ICall, CountResult or
 * ApiResponse. Each static Get…Handler, named in a Register attribute, builds a delegate around
 * its n_ method once and caches it in a cb_ field. Each n_ method turns incoming handles into
 * managed objects without taking ownership, calls the virtual method on the managed peer and
 * returns the result as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Txnfeed.Client;
using Com.Calranix.Api.Txnfeed.Model;
using Square.OkHttp3;

namespace Com.Calranix.Api.Txnfeed.Api
{
	public partial class DistinctCountApi
	{
		/// <summary>
		/// Connector named as the third argument of the Register attribute on
		/// GetMrchtDistFieldCountForAdminAsync, so the name must stay identical in both places. It
		/// returns the delegate Java invokes when this method is overridden in managed code. The
		/// delegate is built on the first request and then reused from the cb_ field, so every
		/// later request gets the same instance.
		/// </summary>
		static Delegate GetGetMrchtDistFieldCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// A null field means no delegate has been built yet. JNINativeWrapper.CreateDelegate
			// wraps the n_ method so that a managed exception thrown inside it is handled at the
			// JNI boundary rather than unwinding through Java frames.
			if (cb_getMrchtDistFieldCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtDistFieldCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_GetMrchtDistFieldCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getMrchtDistFieldCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java calls this for the override. jnienv and native__this come first, then one handle
		/// per Java parameter in descriptor order, and the return value is a raw JNI handle.
		/// Changing the parameter list means changing the delegate type in the handler above and
		/// the Register descriptor together.
		/// </summary>
		static IntPtr n_GetMrchtDistFieldCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// DoNotTransfer leaves every incoming reference owned by the JNI caller, which
			// releases it when the native frame returns, so none of the wrappers made here may
			// delete them.
			var __this = global::Java.Lang.Object.GetObject<DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The callback arrives typed only as IApiCallback, so it may be a managed
			// implementation or a wrapper around a Java object.
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// This calls the managed virtual method, so a managed override runs. ToLocalJniHandle
			// returns a fresh local reference for the result, which becomes Java's to manage once
			// this native method returns.
			return JNIEnv.ToLocalJniHandle (__this.GetMrchtDistFieldCountForAdminAsync (merchantIdAlpha, partnerIdAlpha, field, requestConfig, _callback));
		}

		/// <summary>
		/// Get the distinct field count for getMrchtDistFieldCountForAdmin asynchronously
		/// </summary>
		/// <param name="merchantIdAlpha">An alpha-numeric string value that uniquely identifies a merchant resource</param>
		/// <param name="partnerIdAlpha">An alpha-numeric string value that uniquely identifies a partner resource</param>
		/// <param name="field">Transaction field</param>
		/// <param name="requestConfig">Complex filters for the Api</param>
		/// <param name="_callback">Callback for the response</param>
		/// <returns>Call to execute</returns>
		[Android.Runtime.Register("getMrchtDistFieldCountForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtDistFieldCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetMrchtDistFieldCountForAdminAsync (string merchantIdAlpha, string partnerIdAlpha, string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// The Java method name and its JNI descriptor, joined by a dot, form the key _members
			// uses to look up the Java method. It must match the Java declaration exactly,
			// including the okhttp3/Call return type, or the lookup fails when the call is made.
			const string __id = "getMrchtDistFieldCountForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// The three strings are converted before the try block. The matching DeleteLocalRef
			// calls in finally release them whether the Java call returns normally or throws.
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Allocates five stack slots, one per Java parameter: 0 merchantIdAlpha, 1
				// partnerIdAlpha, 2 field, 3 requestConfig, 4 _callback. The count and order must
				// follow the descriptor in __id. The pointer is valid only while this method runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				// Object parameters pass their wrapper's existing handle rather than a new
				// reference, so finally has nothing extra to delete for them. A null requestConfig
				// is sent as IntPtr.Zero, which Java receives as null.
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				// The interface is cast to Java.Lang.Object to reach Handle. An IApiCallback
				// implementation that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException before Java is reached.
				__args [4] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Invokes the Java method found through __id on this object. The result comes back
				// as a JniObjectReference holding a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns and releases it, so __rm must not be deleted here as well.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting these references promptly keeps the JNI local reference table from
				// filling up when many calls run within one native frame.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				// requestConfig and _callback went to Java only as raw handles. Without KeepAlive
				// the garbage collector could finalize their managed wrappers, and release those
				// handles, while the Java method is still using them.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Connector for GetMrchtDistFieldCountForAdminCall. It has the same five-reference shape
		/// as the Async connector, so it uses the same delegate type, but it must wrap its own n_
		/// method and cache into its own cb_ field.
		/// </summary>
		static Delegate GetGetMrchtDistFieldCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Built on first use only. If this wrapped the Async n_ method by mistake, a managed
			// override of one method would silently receive calls meant for the other.
			if (cb_getMrchtDistFieldCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtDistFieldCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_GetMrchtDistFieldCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getMrchtDistFieldCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Mirrors the Async entry point above. The only difference is that it forwards to
		/// GetMrchtDistFieldCountForAdminCall.
		/// </summary>
		static IntPtr n_GetMrchtDistFieldCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// As in the other entry points, ownership of every incoming reference stays with the
			// caller.
			var __this = global::Java.Lang.Object.GetObject<DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Whatever ICall the managed method returns, a null one included, is handed back to
			// Java through ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.GetMrchtDistFieldCountForAdminCall (merchantIdAlpha, partnerIdAlpha, field, requestConfig, _callback));
		}

		/// <summary>
		/// Build call for getMrchtDistFieldCountForAdmin
		/// </summary>
		/// <param name="merchantIdAlpha">An alpha-numeric string value that uniquely identifies a merchant resource</param>
		/// <param name="partnerIdAlpha">An alpha-numeric string value that uniquely identifies a partner resource</param>
		/// <param name="field">Transaction field</param>
		/// <param name="requestConfig">Complex filters for the Api</param>
		/// <param name="_callback">Callback for the response</param>
		/// <returns>Call to execute</returns>
		[Android.Runtime.Register("getMrchtDistFieldCountForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtDistFieldCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetMrchtDistFieldCountForAdminCall (string merchantIdAlpha, string partnerIdAlpha, string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Differs from the Async key only in the Java method name. Both take the same five
			// arguments and return okhttp3/Call, so each resolves to its own method even though
			// the descriptors are identical.
			const string __id = "getMrchtDistFieldCountForAdminCall.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Same five-slot layout as the Async variant, with the callback handle in slot 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				// Same cast requirement as above: the callback must be a Java.Lang.Object, or the
				// cast throws before any argument reaches Java.
				__args [4] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Call reference becomes owned by its wrapper.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released after the call has finished, so Java never sees a deleted string
				// reference.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				// Both objects stay reachable until Java has returned, because only their handles
				// crossed the boundary.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Get the distinct field count for a merchant
		/// </summary>
		/// <param name="merchantIdAlpha">An alpha-numeric string value that uniquely identifies a merchant resource</param>
		/// <param name="partnerIdAlpha">An alpha-numeric string value that uniquely identifies a partner resource</param>
		/// <param name="field">Transaction field</param>
		/// <param name="requestConfig">Complex filters for the Api</param>
		/// <returns>CountResult</returns>
		[Android.Runtime.Register("getMrchtDistFieldCountForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", "GetGetMrchtDistFieldCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.CountResult GetMrchtDistFieldCountForAdmin (string merchantIdAlpha, string partnerIdAlpha, string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			// This descriptor takes no callback and returns model/CountResult instead of a Call,
			// so the count result comes back to the caller directly.
			const string __id = "getMrchtDistFieldCountForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;";
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Four slots because there is no callback parameter. Writing to index 4 would run
				// past the stack allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				// The last argument is requestConfig. A null value again becomes IntPtr.Zero,
				// meaning Java null.
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The CountResult wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same cleanup as the other methods; only the three string references were created
				// here.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				// Only requestConfig needs KeepAlive, since no callback object is passed to this
				// method.
				GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// Connector for the WithHttpInfo method. It uses the four-reference delegate type because
		/// that method has no callback, and pairing it with the five-reference type would not match
		/// the n_ signature below.
		/// </summary>
		static Delegate GetGetMrchtDistFieldCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// Cached after the first call, like every other connector in this class.
			if (cb_getMrchtDistFieldCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getMrchtDistFieldCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_GetMrchtDistFieldCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
			return cb_getMrchtDistFieldCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Takes four argument handles after jnienv and native__this: three strings and the request
		/// configuration.
		/// </summary>
		static IntPtr n_GetMrchtDistFieldCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Routes into the managed override and returns its ApiResponse to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetMrchtDistFieldCountForAdminWithHttpInfo (merchantIdAlpha, partnerIdAlpha, field, requestConfig));
		}

		/// <summary>
		/// Get the distinct field count for a merchant, with the HTTP response details
		/// </summary>
		/// <param name="merchantIdAlpha">An alpha-numeric string value that uniquely identifies a merchant resource</param>
		/// <param name="partnerIdAlpha">An alpha-numeric string value that uniquely identifies a partner resource</param>
		/// <param name="field">Transaction field</param>
		/// <param name="requestConfig">Complex filters for the Api</param>
		/// <returns>ApiResponse containing (CountResult)</returns>
		[Android.Runtime.Register("getMrchtDistFieldCountForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtDistFieldCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetMrchtDistFieldCountForAdminWithHttpInfo (string merchantIdAlpha, string partnerIdAlpha, string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			// The descriptor returns client/ApiResponse. Per its summary this carries the
			// CountResult together with the HTTP response details, rather than the CountResult
			// alone.
			const string __id = "getMrchtDistFieldCountForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Four slots, in the same order as the plain CountForAdmin call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is handed to the ApiResponse wrapper, which owns it from
				// here on.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				// Keeps requestConfig's wrapper alive until the Java call has returned.
				GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// Connector for the payouts variant of the count. It is kept separate from the
		/// CountForAdmin connector because each Java method is bound to its own n_ entry point.
		/// </summary>
		static Delegate GetGetMrchtDistFieldPayoutsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// Uses the four-reference delegate type to match the four Java parameters of the
			// payouts method.
			if (cb_getMrchtDistFieldPayoutsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getMrchtDistFieldPayoutsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_GetMrchtDistFieldPayoutsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
			return cb_getMrchtDistFieldPayoutsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Same argument shape as the CountForAdmin entry point, but it forwards to
		/// GetMrchtDistFieldPayoutsCountForAdmin.
		/// </summary>
		static IntPtr n_GetMrchtDistFieldPayoutsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Calls the managed payouts method and hands its CountResult back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetMrchtDistFieldPayoutsCountForAdmin (merchantIdAlpha, partnerIdAlpha, field, requestConfig));
		}

		/// <summary>
		/// Get the distinct payout field count for a merchant
		/// </summary>
		/// <param name="merchantIdAlpha">An alpha-numeric string value that uniquely identifies a merchant resource</param>
		/// <param name="partnerIdAlpha">An alpha-numeric string value that uniquely identifies a partner resource</param>
		/// <param name="field">Transaction field</param>
		/// <param name="requestConfig">Complex filters for the Api</param>
		/// <returns>CountResult</returns>
		[Android.Runtime.Register("getMrchtDistFieldPayoutsCountForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", "GetGetMrchtDistFieldPayoutsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.CountResult GetMrchtDistFieldPayoutsCountForAdmin (string merchantIdAlpha, string partnerIdAlpha, string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			// Same parameter and return types as getMrchtDistFieldCountForAdmin. Only the method
			// name selects the payouts endpoint, so a wrong name here would quietly call the other
			// method.
			const string __id = "getMrchtDistFieldPayoutsCountForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;";
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Four slots, with no callback, matching the descriptor in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The CountResult wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				// Only requestConfig crossed as a raw object handle, so it is the only object kept
				// alive.
				GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// Connector for the async payouts method. It uses the five-reference delegate type because
		/// the callback is a fifth Java parameter.
		/// </summary>
		static Delegate GetGetMrchtDistFieldPayoutsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is built once and reused, exactly as for the other connectors.
			if (cb_getMrchtDistFieldPayoutsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtDistFieldPayoutsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_GetMrchtDistFieldPayoutsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getMrchtDistFieldPayoutsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Unwraps the three strings, the request configuration and the callback before forwarding
		/// them to the managed override.
		/// </summary>
		static IntPtr n_GetMrchtDistFieldPayoutsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The ICall returned by the managed override goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetMrchtDistFieldPayoutsCountForAdminAsync (merchantIdAlpha, partnerIdAlpha, field, requestConfig, _callback));
		}

		/// <summary>
		/// Get the distinct payout field count for getMrchtDistFieldPayoutsCountForAdmin asynchronously
		/// </summary>
		/// <param name="merchantIdAlpha">An alpha-numeric string value that uniquely identifies a merchant resource</param>
		/// <param name="partnerIdAlpha">An alpha-numeric string value that uniquely identifies a partner resource</param>
		/// <param name="field">Transaction field</param>
		/// <param name="requestConfig">Complex filters for the Api</param>
		/// <param name="_callback">Callback for the response</param>
		/// <returns>Call to execute</returns>
		[Android.Runtime.Register("getMrchtDistFieldPayoutsCountForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtDistFieldPayoutsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetMrchtDistFieldPayoutsCountForAdminAsync (string merchantIdAlpha, string partnerIdAlpha, string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Differs from the CountForAdmin Async key only in the method name, which selects the
			// payouts endpoint.
			const string __id = "getMrchtDistFieldPayoutsCountForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Five slots, with the callback last, matching the Async descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				// The callback must derive from Java.Lang.Object, or this cast throws before the
				// call is made.
				__args [4] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Call reference becomes owned by its wrapper.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				// The callback is kept alive until Java returns, along with requestConfig.
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Connector for the payouts Call method. It uses the five-reference delegate type because
		/// that method also takes a callback.
		/// </summary>
		static Delegate GetGetMrchtDistFieldPayoutsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Wraps the matching n_ method on first use so that exceptions from a managed override
			// are handled at the JNI boundary.
			if (cb_getMrchtDistFieldPayoutsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtDistFieldPayoutsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_GetMrchtDistFieldPayoutsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			// Every request after the first returns the cached delegate instance.
			return cb_getMrchtDistFieldPayoutsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}
	}
}
