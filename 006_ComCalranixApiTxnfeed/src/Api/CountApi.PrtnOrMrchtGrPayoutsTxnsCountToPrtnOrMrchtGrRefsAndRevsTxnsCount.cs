/*
 * Binds five Java count methods to managed C#, so .NET code can call them and Java can call
 * managed overrides of them. Outgoing calls go through the public virtual methods. Each one turns
 * its two strings into JNI local references and passes the model objects' handles, or null. It
 * then invokes the Java method by a name-and-descriptor key on _members and wraps the returned
 * handle as a managed object. Incoming calls from Java land in the static n_ methods, which wrap
 * the raw handles and dispatch to the same virtual methods. The Get...Handler methods lazily build
 * and cache the delegates for that incoming path in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class CountApi : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the Java-to-managed path of the payouts count Call method. The
		/// Register attribute on GetPrtnOrMrchtGrPayoutsTxnsCountCall names this method as its
		/// handler, which is how the runtime finds it.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is built only while the cache field is null, so later calls reuse one
			// instance. The cast fixes its shape, which must match the n_ method: seven IntPtr
			// parameters (environment, receiver and five arguments) and an IntPtr return.
			if (cb_getPrtnOrMrchtGrPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGrPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetPrtnOrMrchtGrPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getPrtnOrMrchtGrPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java enters here when it invokes getPrtnOrMrchtGrPayoutsTxnsCountCall on an object that
		/// has a managed peer. Every argument arrives as a raw JNI handle, and the result must
		/// leave as one.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native__callback)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame, so
			// wrapping them must neither take ownership nor delete them. The ! asserts that the
			// receiver has a managed peer.
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without consuming the caller's
			// reference.
			string? idAlpha = Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			// The callback is resolved through the interface type, because the argument may be any
			// Java object implementing the callback interface.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability warnings, so nulls from Java reach the
			// managed method unchecked. Because the call is virtual, a managed override runs here
			// if one exists.
			global::Square.OkHttp3.ICall __ret = __this.GetPrtnOrMrchtGrPayoutsTxnsCountCall (idAlpha!, requestConfig!, groupBy!, calendarInterval!, _callback!);
			// Returns the result as a new local reference, which the Java caller receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Unmarshals exactly like the Call entry point above. Only the dispatch target differs:
		/// this one calls the Async method, which takes the same five arguments and also returns an
		/// OkHttp call.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idAlpha = Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Nulls pass through unchanged, as in the Call entry point, and the returned call is
			// handed back as a local handle.
			global::Square.OkHttp3.ICall __ret = __this.GetPrtnOrMrchtGrPayoutsTxnsCountAsync (idAlpha!, requestConfig!, groupBy!, calendarInterval!, _callback!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the WithHttpInfo entry point. That method has no callback, so
		/// its marshal type carries four argument slots instead of five.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Handler ()
		{
			if (cb_getPrtnOrMrchtGrPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_ == null)
				cb_getPrtnOrMrchtGrPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetPrtnOrMrchtGrPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_);
			return cb_getPrtnOrMrchtGrPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_;
		}

		/// <summary>
		/// Java-to-managed entry for WithHttpInfo. It takes four arguments with no callback and
		/// returns a client ApiResponse rather than an OkHttp call.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idAlpha = Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			// The ApiResponse peer is converted to a local handle in the same way as the call
			// results elsewhere in this class.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetPrtnOrMrchtGrPayoutsTxnsCountWithHttpInfo (idAlpha!, requestConfig!, groupBy!, calendarInterval!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the plain refs-and-revs count. Its marshal shape matches the
		/// payouts Call handler, because an Order argument takes the fifth slot instead of a
		/// callback.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			if (cb_getPrtnOrMrchtGrRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getPrtnOrMrchtGrRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetPrtnOrMrchtGrRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getPrtnOrMrchtGrRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Entry for the refs-and-revs count. It adds an Order after the calendar interval and
		/// returns an AggregateGroupedCountResult instead of a call object.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idAlpha = Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			// Order is unwrapped like the other model objects, so a Java null stays null.
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult __ret = __this.GetPrtnOrMrchtGrRefsAndRevsTxnsCount (idAlpha!, requestConfig!, groupBy!, calendarInterval!, order!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the widest signature in this class, with six object arguments.
		/// Its marshal type therefore has six argument slots besides the environment and receiver.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getPrtnOrMrchtGrRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGrRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetPrtnOrMrchtGrRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getPrtnOrMrchtGrRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Entry for the refs-and-revs Async method, which combines the Order argument with a
		/// callback.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idAlpha = Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Both order and _callback go straight to the managed method; neither is checked for
			// null on this path.
			global::Square.OkHttp3.ICall __ret = __this.GetPrtnOrMrchtGrRefsAndRevsTxnsCountAsync (idAlpha!, requestConfig!, groupBy!, calendarInterval!, order!, _callback!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getPrtnOrMrchtGrPayoutsTxnsCountAsync' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getPrtnOrMrchtGrPayoutsTxnsCountAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGrPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetPrtnOrMrchtGrPayoutsTxnsCountAsync (string idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Each string needs a fresh Java String. The local reference that NewString returns is
			// owned by this method and is deleted in the finally block.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// The argument slots live on the stack and are valid only during this call. Their
				// order must match the JNI descriptor exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_idAlpha);
				// A null model object is passed as IntPtr.Zero, which Java sees as null. Otherwise
				// the peer's existing handle is passed without creating a new reference.
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : calendarInterval.Handle);
				// The interface is cast to Java.Lang.Object to reach Handle. An implementation
				// that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException before Java is called.
				__args [4] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The key is the Java method name, a dot, and the JNI descriptor: String,
				// RequestConfig, String, CalendarInterval and ApiCallback, returning okhttp3.Call.
				// It must match the Java declaration exactly or the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGrPayoutsTxnsCountAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// TransferLocalRef gives the new wrapper ownership of the returned local
				// reference, so nothing else should delete __rm. The ! adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This runs whether or not the Java call throws, so the two string references
				// never outlive the method.
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// KeepAlive holds the managed peers until the Java call has returned. Without it,
				// the collector could finalize a peer while its handle still sits in an argument
				// slot.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (_callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getPrtnOrMrchtGrPayoutsTxnsCountCall' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getPrtnOrMrchtGrPayoutsTxnsCountCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGrPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetPrtnOrMrchtGrPayoutsTxnsCountCall (string idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Mirrors the Async method step for step; only the Java method name in the lookup key
			// differs.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Five slots, in Java parameter order: id, request config, group-by string,
				// calendar interval and callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : calendarInterval.Handle);
				// Has the same cast requirement as the Async method: a callback not derived from
				// Java.Lang.Object throws here.
				__args [4] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGrPayoutsTxnsCountCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// The returned okhttp3 Call is wrapped as ICall, and ownership of its local
				// reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the strings in the finally block keeps an exception from Java from
				// leaking the string references.
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				// Every non-string argument is kept alive, covering all three handle slots.
				GC.KeepAlive (_callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getPrtnOrMrchtGrPayoutsTxnsCountWithHttpInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval']]"
		[Register ("getPrtnOrMrchtGrPayoutsTxnsCountWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtGrPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetPrtnOrMrchtGrPayoutsTxnsCountWithHttpInfo (string idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval)
		{
			// Uses the same string setup as the other payouts methods, but there is no callback to
			// marshal.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Four slots, because the callback parameter of the other payouts variants is
				// absent.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : calendarInterval.Handle);
				// The descriptor's return type is the client ApiResponse class rather than
				// okhttp3.Call, so the result is wrapped as ApiResponse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGrPayoutsTxnsCountWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// The wrapper takes over the returned local reference, as in the other methods.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Only the two model objects need KeepAlive, since the strings are released by
				// DeleteLocalRef above.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getPrtnOrMrchtGrRefsAndRevsTxnsCount' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getPrtnOrMrchtGrRefsAndRevsTxnsCount", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", "GetGetPrtnOrMrchtGrRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult GetPrtnOrMrchtGrRefsAndRevsTxnsCount (string idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Creates the strings for the refs-and-revs count; the other arguments are existing
			// peers whose handles are passed as they are.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Five slots, with the last one holding Order instead of a callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : calendarInterval.Handle);
				// Order follows the same null rule as the other model objects: null becomes
				// IntPtr.Zero.
				__args [4] = new JniArgumentValue (order == null ? IntPtr.Zero : order.Handle);
				// The descriptor returns AggregateGroupedCountResult, so unlike the Call and Async
				// methods this one yields a model object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGrRefsAndRevsTxnsCount.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", this, __args);
				// The result is wrapped as the model type, and the wrapper owns the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				// order is kept alive too, because its handle occupies slot four until the invoke
				// returns.
				GC.KeepAlive (order);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getPrtnOrMrchtGrRefsAndRevsTxnsCountAsync' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order'] and parameter[6][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getPrtnOrMrchtGrRefsAndRevsTxnsCountAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGrRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetPrtnOrMrchtGrRefsAndRevsTxnsCountAsync (string idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// This is the widest marshalling in the class: two new strings plus four peer handles.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Six slots, with Order at index four and the callback at index five, matching the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : calendarInterval.Handle);
				__args [4] = new JniArgumentValue (order == null ? IntPtr.Zero : order.Handle);
				// A callback that is not a Java.Lang.Object fails this cast before any Java call
				// is made.
				__args [5] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGrRefsAndRevsTxnsCountAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// The OkHttp call is wrapped as ICall, and its local reference is owned by the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases both strings and keeps all four peers alive, covering every non-string
				// argument in the array.
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

	}
}
