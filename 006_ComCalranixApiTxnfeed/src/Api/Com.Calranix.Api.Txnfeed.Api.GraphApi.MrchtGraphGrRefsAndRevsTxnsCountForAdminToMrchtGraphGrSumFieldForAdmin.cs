/*
 * Binds Java methods of the GraphApi class to managed code in both directions, for a count query
 * that returns an ApiResponse and a sum-field query in synchronous and asynchronous forms, plus a
 * handler for a call-building form. Managed callers use the public virtual methods. These turn
 * each argument into a JNI value, invoke the Java method named by a name-and-signature id through
 * _members, and wrap the returned local reference. Java calls reach managed overrides through the
 * static n_ methods, which wrap the incoming handles without taking ownership and call the same
 * virtual methods. Each Get...Handler method builds the marshalling delegate for its n_ method
 * once, caches it in a static cb_ field, and is named as the connector in the matching Register
 * attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api
{
	public partial class GraphApi : global::Java.Lang.Object {
		/// <summary>
		/// Connector named in the Register attribute of the WithHttpInfo count method. The delegate
		/// type _JniMarshal_PPLLLLLLL_L has two P slots, for the JNI environment and the Java
		/// receiver, then seven L slots, one for each Java parameter, and an L return. This matches
		/// the seven-object signature; adding or removing a parameter needs a delegate type with a
		/// matching number of L slots.
		/// </summary>
		static Delegate GetGetMrchtGraphGrRefsAndRevsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate is created only on the first request; later requests return the same
			// cached instance, and the static field keeps it reachable.
			if (cb_getMrchtGraphGrRefsAndRevsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGraphGrRefsAndRevsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLL_L (n_GetMrchtGraphGrRefsAndRevsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
			// Returns the cached delegate, whether it was just created or built on an earlier
			// request.
			return cb_getMrchtGraphGrRefsAndRevsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Runs when Java invokes getMrchtGraphGrRefsAndRevsTxnsCountForAdminWithHttpInfo on an
		/// object backed by a managed peer. Every IntPtr after jnienv and native__this is a
		/// reference owned by the Java caller, in Java parameter order. That is why each conversion
		/// below uses DoNotTransfer and nothing here deletes them.
		/// </summary>
		static IntPtr n_GetMrchtGraphGrRefsAndRevsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// Looks up the managed peer for the Java receiver, so the call below goes through the
			// virtual method and reaches any managed override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string's characters into a managed string; the Java
			// reference itself stays with the caller.
			var merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			// Model arguments are wrapped with GetObject instead of copied, so the managed side
			// sees the same Java object the caller passed.
			var graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method with the converted arguments. ToLocalJniHandle then
			// produces a local reference to the returned ApiResponse, which becomes the Java
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMrchtGraphGrRefsAndRevsTxnsCountForAdminWithHttpInfo (merchantIdAlpha, partnerIdAlpha, graphType, requestConfig, groupBy, calendarInterval, order));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getMrchtGraphGrRefsAndRevsTxnsCountForAdminWithHttpInfo' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[7][@type='com.calranix.api.txnfeed.model.Order']]"
		[global::Android.Runtime.Register ("getMrchtGraphGrRefsAndRevsTxnsCountForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtGraphGrRefsAndRevsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetMrchtGraphGrRefsAndRevsTxnsCountForAdminWithHttpInfo (string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// The Java method name, a dot, and the JNI signature. _members resolves the method
			// from this string, so it must stay identical to the signature in the Register
			// attribute above, or the lookup fails at call time.
			const string __id = "getMrchtGraphGrRefsAndRevsTxnsCountForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			// Each NewString creates a new JNI local reference, so these three string handles
			// belong to this method and are released in the finally block.
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			// The try begins after all strings exist, so the finally block can delete every one of
			// them even if the Java call throws.
			try {
				// Seven argument slots on the stack, one per Java parameter. Index order must
				// follow the signature: 0 merchantIdAlpha, 1 partnerIdAlpha, 2 graphType, 3
				// requestConfig, 4 groupBy, 5 calendarInterval, 6 order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				// Model objects pass their existing handle, and a null argument becomes
				// IntPtr.Zero, which Java sees as null. No new reference is created, so none is
				// deleted later.
				__args [2] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// groupBy goes in slot 4 between requestConfig and calendarInterval, following its
				// place in the Java signature rather than being grouped with the other strings.
				__args [4] = new JniArgumentValue (native_groupBy);
				__args [5] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [6] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// InvokeVirtualObjectMethod performs a virtual Java call, so an override in a Java
				// subclass runs. The returned object reference is a local reference to the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// becomes responsible for releasing it, so no DeleteLocalRef is needed for the
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string references created above. This runs after the return value has
				// been wrapped and also when the Java call throws.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// The handles of the model arguments were read as raw IntPtr values. KeepAlive
				// stops the collector from finalizing these wrappers, and releasing their handles,
				// before the Java call has returned.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Connector for getMrchtGraphGrSumFieldForAdmin. Its delegate type has eight L slots: the
		/// field string, then the same seven parameters as the count method. The return is an L
		/// slot for the GraphResult reference.
		/// </summary>
		static Delegate GetGetMrchtGraphGrSumFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Same one-time creation as the other handlers; the cached delegate is reused for
			// every later request.
			if (cb_getMrchtGraphGrSumFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGraphGrSumFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLLL_L (n_GetMrchtGraphGrSumFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
			return cb_getMrchtGraphGrSumFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java-to-managed entry for the sum-field query. native_field comes first, right after the
		/// receiver, and every incoming reference stays owned by the Java caller.
		/// </summary>
		static IntPtr n_GetMrchtGraphGrSumFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The field name to be summed arrives as a Java string and is copied into a managed
			// string before the call.
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual GetMrchtGraphGrSumFieldForAdmin, so a managed override can
			// supply the GraphResult. The result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMrchtGraphGrSumFieldForAdmin (field, merchantIdAlpha, partnerIdAlpha, graphType, requestConfig, groupBy, calendarInterval, order));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getMrchtGraphGrSumFieldForAdmin' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[5][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[8][@type='com.calranix.api.txnfeed.model.Order']]"
		[global::Android.Runtime.Register ("getMrchtGraphGrSumFieldForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetMrchtGraphGrSumFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphResult? GetMrchtGraphGrSumFieldForAdmin (string? field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Unlike the count method, this signature returns GraphResult rather than ApiResponse,
			// so the GetObject call below uses that type.
			const string __id = "getMrchtGraphGrSumFieldForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;";
			// Four strings are converted here, with field first. Each creates a local reference
			// that the finally block deletes.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Eight slots. Because field occupies slot 0, every other argument sits one index
				// higher than in the count method; for example, order is at 7 instead of 6 and
				// groupBy is at 5 instead of 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				// A null model argument is sent as IntPtr.Zero; a non-null one lends its existing
				// handle without adding a reference.
				__args [3] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [4] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [5] = new JniArgumentValue (native_groupBy);
				__args [6] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [7] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Virtual Java call on this object, with the eight prepared arguments in signature
				// order.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes all four string references, including native_field, which the count
				// method does not have.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps the four model wrappers reachable until the Java call has finished with
				// their handles.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Connector for the asynchronous sum-field method. The ninth L slot in
		/// _JniMarshal_PPLLLLLLLLL_L is the callback, which follows the eight arguments of the
		/// synchronous form; the L return carries the call object.
		/// </summary>
		static Delegate GetGetMrchtGraphGrSumFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is built on first use only and then served from the static field.
			if (cb_getMrchtGraphGrSumFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGraphGrSumFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLLLL_L (n_GetMrchtGraphGrSumFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getMrchtGraphGrSumFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for the asynchronous form. native__callback is the last reference,
		/// and like the others it is borrowed from the caller rather than owned.
		/// </summary>
		static IntPtr n_GetMrchtGraphGrSumFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as the IApiCallback interface, so a Java implementation can
			// be handed to a managed override of the async method.
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The managed method returns an OkHttp call, which goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMrchtGraphGrSumFieldForAdminAsync (field, merchantIdAlpha, partnerIdAlpha, graphType, requestConfig, groupBy, calendarInterval, order, _callback));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getMrchtGraphGrSumFieldForAdminAsync' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[5][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[8][@type='com.calranix.api.txnfeed.model.Order'] and parameter[9][@type='com.calranix.api.txnfeed.client.ApiCallback&lt;com.calranix.api.txnfeed.model.GraphResult&gt;']]"
		[global::Android.Runtime.Register ("getMrchtGraphGrSumFieldForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGraphGrSumFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetMrchtGraphGrSumFieldForAdminAsync (string? field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The JNI signature lists the callback parameter as plain ApiCallback, while the
			// metadata path names ApiCallback of GraphResult. Java generics are erased, so the
			// type argument does not appear in the descriptor.
			const string __id = "getMrchtGraphGrSumFieldForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// Same four local string references as the synchronous form, released in the finally
			// block.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Nine slots: the eight synchronous arguments at the same indexes, then the
				// callback at index 8.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [4] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [5] = new JniArgumentValue (native_groupBy);
				__args [6] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [7] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback passes its existing handle, or IntPtr.Zero when it is null.
				__args [8] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Starts the Java asynchronous method. What it returns is the OkHttp call object,
				// not the GraphResult.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as an ICall, taking ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string references; the callback and model handles were borrowed, so
				// they are not deleted here.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				// The callback wrapper is kept alive along with the models, so its handle remains
				// valid for the whole Java invocation.
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Connector for the call-building variant that takes the same nine arguments. It uses the
		/// same delegate type as the async handler, because both methods take nine object arguments
		/// and return an object reference.
		/// </summary>
		static Delegate GetGetMrchtGraphGrSumFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is created once on first request and then reused, as in the other
			// handlers.
			if (cb_getMrchtGraphGrSumFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGraphGrSumFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLLLL_L (n_GetMrchtGraphGrSumFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			// Returns the cached delegate for the call-building variant.
			return cb_getMrchtGraphGrSumFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}
	}
}
