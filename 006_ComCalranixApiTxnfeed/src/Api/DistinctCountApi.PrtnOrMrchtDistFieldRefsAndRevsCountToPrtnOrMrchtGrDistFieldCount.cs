/*
 * Binds several Java methods of the DistinctCountApi class to managed code over JNI, in both
 * directions. Managed-to-Java calls go through the public virtual methods. Each one turns its
 * strings into Java local references and packs every argument into a stack-allocated
 * JniArgumentValue array. It then invokes the Java method named by a name-plus-signature string
 * through the shared _members accessor and wraps the Java object that comes back. Java-to-managed
 * calls use each static Get...Handler, which builds and caches a delegate over an n_...Handler
 * method; that handler rebuilds managed objects from raw handles and calls the same virtual
 * method, so a managed override is what Java reaches. The Register attributes tie each Java name
 * and signature to its connector by name, so those strings and the __id constants must stay in
 * step.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api
{
	public partial class DistinctCountApi : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getPrtnOrMrchtDistFieldRefsAndRevsCountWithHttpInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[global::Android.Runtime.Register ("getPrtnOrMrchtDistFieldRefsAndRevsCountWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetPrtnOrMrchtDistFieldRefsAndRevsCountWithHttpInfo (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// The id is the Java method name, a dot, then its JNI signature. It repeats the
			// Register attribute's first two arguments and must match them exactly, or the lookup
			// through _members finds no Java method to call.
			const string __id = "getPrtnOrMrchtDistFieldRefsAndRevsCountWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			// NewString creates a Java string as a local reference owned by this method. Both
			// string references are created before the try so the finally block can always reach
			// and free them.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Three slots, one per Java parameter in signature order. stackalloc places them
				// on the stack, so the pointer is valid only until this method returns and must
				// never be stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// This Java signature takes field first and idAlpha second, the reverse of the
				// grouped-count methods below, so the slots follow that order rather than the
				// alphabetical one.
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				// A null config becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's existing handle is passed, with no new reference created that would
				// need freeing.
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// Calls the Java method on this object's Java peer; __rm holds the raw local
				// reference that the call returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands that local reference to the new wrapper, which is why it
				// is not deleted in the finally block; DoNotTransfer here would leave it
				// undeleted.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returned or threw, so the string local references never
				// build up in JNI's limited local-reference table when this is called in a loop.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				// Keeps requestConfig reachable until the Java call has finished; without it the
				// collector could finalize the wrapper while Java still uses the handle taken from
				// it.
				GC.KeepAlive (requestConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third Register argument of GetPrtnOrMrchtGrDistFieldCount. The
		/// runtime looks it up by that exact name when Java needs the native entry point, so
		/// renaming either side breaks the binding.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrDistFieldCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate is created on first request and cached in the static field, so later
			// lookups reuse one instance. CreateDelegate wraps the handler so that it can be
			// called from Java.
			if (cb_getPrtnOrMrchtGrDistFieldCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getPrtnOrMrchtGrDistFieldCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetPrtnOrMrchtGrDistFieldCountHandler);
			return cb_getPrtnOrMrchtGrDistFieldCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Entry point when Java calls this method on an object with a managed peer. jnienv and
		/// native__this come first, then the five arguments in Java signature order, all as raw
		/// handles.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrDistFieldCountHandler (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// DoNotTransfer, because these references belong to the Java caller's frame; the
			// managed wrapper for this is found or created without taking ownership of the handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullable warnings and performs no check, so a null Java argument
			// arrives as a null string or object and is passed through unchanged.
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed subclass override is what runs; the base
			// implementation forwards straight back to Java.
			var __ret = __this.GetPrtnOrMrchtGrDistFieldCount (idAlpha, field, requestConfig, calendarInterval, order);
			// ToLocalJniHandle gives Java a new local reference to the result, which the Java side
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the connector above, for the Async variant. Its marshal delegate
		/// takes one more IntPtr, for the callback.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrDistFieldCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getPrtnOrMrchtGrDistFieldCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGrDistFieldCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetPrtnOrMrchtGrDistFieldCountAsyncHandler);
			return cb_getPrtnOrMrchtGrDistFieldCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Mirrors the synchronous handler, with a sixth argument for the callback after the five
		/// shared ones.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrDistFieldCountAsyncHandler (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle is wrapped as the IApiCallback interface, so a Java
			// implementation can be passed on to the managed method.
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The okhttp3 Call returned by the managed method goes back to Java as a local
			// reference.
			var __ret = __this.GetPrtnOrMrchtGrDistFieldCountAsync (idAlpha, field, requestConfig, calendarInterval, order, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Call variant. It has the same shape and caching as the Async connector
		/// and differs only in the handler it wraps and the field that caches it.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getPrtnOrMrchtGrDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGrDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetPrtnOrMrchtGrDistFieldCountCallHandler);
			return cb_getPrtnOrMrchtGrDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Same six-argument unpacking as the Async handler. Its result comes from the Call method,
		/// so overrides of the two methods stay independent.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrDistFieldCountCallHandler (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual Call method with the arguments in the order Java sent
			// them.
			var __ret = __this.GetPrtnOrMrchtGrDistFieldCountCall (idAlpha, field, requestConfig, calendarInterval, order, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the WithHttpInfo variant, registered against the five-argument Java
		/// signature that returns ApiResponse.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			if (cb_getPrtnOrMrchtGrDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getPrtnOrMrchtGrDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetPrtnOrMrchtGrDistFieldCountWithHttpInfoHandler);
			return cb_getPrtnOrMrchtGrDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Unpacks the same five arguments as the plain grouped-count handler; only the method it
		/// calls and the wrapped return type differ.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrDistFieldCountWithHttpInfoHandler (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// The ApiResponse result goes back to Java as a local reference to its Java object.
			var __ret = __this.GetPrtnOrMrchtGrDistFieldCountWithHttpInfo (idAlpha, field, requestConfig, calendarInterval, order);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getPrtnOrMrchtGrDistFieldCount' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order']]"
		[global::Android.Runtime.Register ("getPrtnOrMrchtGrDistFieldCount", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", "GetGetPrtnOrMrchtGrDistFieldCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult? GetPrtnOrMrchtGrDistFieldCount (string? idAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// The Java name and JNI signature repeat the Register attribute. Here the two strings
			// come idAlpha first, then field, and the return type is AggregateGroupedCountResult.
			const string __id = "getPrtnOrMrchtGrDistFieldCount.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;";
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Five slots in signature order: the two strings, then the three model objects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue (native_field);
				// Each model object is passed by its existing handle, or IntPtr.Zero for null. No
				// references are created for them, so none are deleted below.
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// One Java call; whatever it throws comes out after the finally block has run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result yields a null wrapper, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two string references were created here, so they are the only ones
				// deleted.
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				// All three model wrappers stay reachable past the call because only their raw
				// handles were given to Java.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
			}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getPrtnOrMrchtGrDistFieldCountAsync' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order'] and parameter[6][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[global::Android.Runtime.Register ("getPrtnOrMrchtGrDistFieldCountAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGrDistFieldCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall GetPrtnOrMrchtGrDistFieldCountAsync (string? idAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The signature returns okhttp3/Call, which this binding exposes as the ICall
			// interface.
			const string __id = "getPrtnOrMrchtGrDistFieldCountAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Six slots: the five arguments of the plain method, then the callback last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue (native_field);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The explicit cast to Java.Lang.Object throws if the callback implementation is
				// not one, so a managed callback needs a Java peer.
				__args [5] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Call is wrapped as an interface instance, and TransferLocalRef
				// again gives the wrapper ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				// The callback is kept alive as well, since Java reached it only through the raw
				// handle passed above.
				GC.KeepAlive (_callback);
			}
			}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getPrtnOrMrchtGrDistFieldCountCall' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order'] and parameter[6][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[global::Android.Runtime.Register ("getPrtnOrMrchtGrDistFieldCountCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGrDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall GetPrtnOrMrchtGrDistFieldCountCall (string? idAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Same parameters and return type as the Async binding; only the Java method name in
			// the id differs, and it alone picks which Java method runs.
			const string __id = "getPrtnOrMrchtGrDistFieldCountCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Same six-slot layout as the Async method, with the callback in the last slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue (native_field);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// A null callback is sent as IntPtr.Zero, exactly as for the model arguments.
				__args [5] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the okhttp3 Call returned by the Java method, taking ownership of its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				// Matches the Async cleanup: the two strings are freed and all four object
				// arguments are kept alive until here.
				GC.KeepAlive (_callback);
			}
			}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getPrtnOrMrchtGrDistFieldCountWithHttpInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order']]"
		[global::Android.Runtime.Register ("getPrtnOrMrchtGrDistFieldCountWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtGrDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetPrtnOrMrchtGrDistFieldCountWithHttpInfo (string? idAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// The WithHttpInfo counterpart of the plain count method. It takes the same five
			// arguments, but its result is wrapped as ApiResponse rather than
			// AggregateGroupedCountResult.
			const string __id = "getPrtnOrMrchtGrDistFieldCountWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Same five-slot layout and order as the plain grouped-count method: idAlpha,
				// field, then the three model objects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue (native_field);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Invoked through the same shared _members accessor; the id alone selects this
				// Java overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef passes the ApiResponse's local reference to the returned
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				// Last keep-alive; once it runs, every wrapper whose handle went to Java is free
				// to be collected.
				GC.KeepAlive (order);
			}
			}
		}
	}
