/*
 * Lets managed code call the count-API Java methods for merchant-group payout and refund/reversal
 * counts, and lets Java reach managed overrides of them, with calls crossing the JNI boundary in
 * both directions. Each public virtual method turns its managed arguments into JNI values and
 * invokes the Java method by a name-plus-signature id through the shared _members table. It then
 * wraps the returned Java object in a managed peer. Each static n_ method is the reverse path:
 * Java passes raw handles, it finds the managed peers and strings, and it forwards to the virtual
 * method so a managed override runs. The Get...Handler methods create those n_ delegates on first
 * request and cache them in cb_ fields, and each Register attribute names the handler that links a
 * Java method to its delegate.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api
{
	public partial class CountApi : global::Java.Lang.Object {

		/// <summary>
		/// Native entry point for getMrchtGrPayoutsTxnsCountForAdminCall. Java calls it with the
		/// JNIEnv pointer, the receiver handle and one handle per parameter, in the order of the
		/// Java signature. Every incoming handle is read with DoNotTransfer, so Java keeps
		/// ownership and nothing here deletes it. The managed result is returned through
		/// ToLocalJniHandle because Java expects a raw handle it can own, not a managed wrapper.
		/// </summary>
		static IntPtr n_GetMrchtGrPayoutsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// __this is the managed peer that stands for the Java receiver. The ! only silences
			// the compiler's nullable check and adds no runtime check, so the forwarding call
			// below relies on a peer being found.
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			// Model arguments are mapped to their managed peers rather than copied field by field,
			// so the override sees the same Java object Java passed in.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// As with __this, the ! here is purely a compile-time annotation. Whatever GetObject
			// returns for the callback handle is handed to the override unchanged.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? @_callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Calling through the virtual method is what lets a managed subclass override take
			// effect when the call starts on the Java side.
			return JNIEnv.ToLocalJniHandle (__this.GetMrchtGrPayoutsTxnsCountForAdminCall (merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order, @_callback));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getMrchtGrPayoutsTxnsCountForAdminCall' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order'] and parameter[7][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getMrchtGrPayoutsTxnsCountForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGrPayoutsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall GetMrchtGrPayoutsTxnsCountForAdminCall (string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// The id joins the Java method name and its JNI signature. _members resolves the Java
			// method from this text, so it has to match the signature in the Register attribute
			// exactly, or no method is found.
			const string __id = "getMrchtGrPayoutsTxnsCountForAdminCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// Each managed string becomes a new JNI local reference that this method owns. The
			// finally block deletes these references whether the Java call returns normally or
			// throws.
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// The seven slots live on the stack and must follow the Java parameter order. For
				// example, groupBy is the fourth Java parameter, so it goes in slot 3, between
				// requestConfig and calendarInterval.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				// Model objects pass their existing Java handle and no new reference is created. A
				// null argument becomes IntPtr.Zero, which reaches Java as null.
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [6] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Invokes the Java method with the packed arguments. When this is a managed
				// subclass, Java.Interop calls the Java implementation non-virtually, so a managed
				// override that calls base does not loop back into itself through the n_ entry
				// point.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so no
				// separate DeleteLocalRef is needed for the result. GetObject reuses an existing
				// peer for that Java object or creates one.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the three strings created above are deleted here. The model and callback
				// handles belong to their managed wrappers and must not be deleted by this method.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Only raw handles went into __args, so nothing else keeps these wrappers
				// reachable during the call. Without KeepAlive, a wrapper could be collected and
				// release its Java reference while Java is still using the handle.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers as the native implementation for
		/// getMrchtGrPayoutsTxnsCountForAdminWithHttpInfo. It is built once and kept in the cb_
		/// field, so later lookups get the same instance. The cast type must match the n_ method's
		/// shape: two pointer parameters, six handle parameters and a handle result.
		/// JNINativeWrapper.CreateDelegate wraps n_ so that a managed exception is raised in Java
		/// rather than escaping across the native boundary.
		/// </summary>
		static Delegate GetGetMrchtGrPayoutsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			if (cb_getMrchtGrPayoutsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGrPayoutsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetMrchtGrPayoutsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getMrchtGrPayoutsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Native entry point for the WithHttpInfo variant. It follows the same steps as the Call
		/// entry point, but there is no callback parameter, so only six argument handles arrive
		/// after the receiver.
		/// </summary>
		static IntPtr n_GetMrchtGrPayoutsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// Resolves the managed peer for the Java receiver; the ! adds no runtime check.
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			// A zero handle for any model parameter maps to a null managed argument, and the
			// override receives it as such.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so an override runs. Its ApiResponse result goes back
			// to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.GetMrchtGrPayoutsTxnsCountForAdminWithHttpInfo (merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getMrchtGrPayoutsTxnsCountForAdminWithHttpInfo' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getMrchtGrPayoutsTxnsCountForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtGrPayoutsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetMrchtGrPayoutsTxnsCountForAdminWithHttpInfo (string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
		{
			// Same layout as the Call id, but this signature has no ApiCallback parameter and its
			// return type is ApiResponse rather than okhttp3.Call. The text must stay in step with
			// the Register attribute above.
			const string __id = "getMrchtGrPayoutsTxnsCountForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			// groupBy is the only string besides the two ids. Like them, it is created here and
			// deleted in finally.
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Six slots, one per Java parameter. The Call variant's seventh callback slot has
				// no counterpart here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				// Null models become IntPtr.Zero; non-null ones lend their existing handle without
				// adding a reference.
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// This variant returns the response object directly instead of an okhttp3 call.
				// Any Java exception thrown during the call still passes through the finally block
				// below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The response wrapper takes ownership of the returned local reference via
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the three local string references created before the try, on both
				// success and failure.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps the three model wrappers alive until the Java call has finished with their
				// handles; there is no callback to protect in this variant.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached native delegate for getMrchtGrRefsAndRevsTxnsCountForAdmin. It is
		/// created on the first request and reused afterwards, and its six-handle marshal type
		/// matches the parameters of the n_ method it wraps.
		/// </summary>
		static Delegate GetGetMrchtGrRefsAndRevsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			if (cb_getMrchtGrRefsAndRevsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGrRefsAndRevsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetMrchtGrRefsAndRevsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getMrchtGrRefsAndRevsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Native entry point for the refunds-and-reversals count. Java calls it only through the
		/// delegate from the handler above, passing the receiver and six borrowed handles, none of
		/// which are deleted here.
		/// </summary>
		static IntPtr n_GetMrchtGrRefsAndRevsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// The managed peer for the receiver; a managed override of the target method is
			// reached through it.
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// A zero groupBy handle gives a null string rather than an empty one.
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The AggregateGroupedCountResult returned by the virtual call goes back to Java as a
			// fresh local handle via ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.GetMrchtGrRefsAndRevsTxnsCountForAdmin (merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getMrchtGrRefsAndRevsTxnsCountForAdmin' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getMrchtGrRefsAndRevsTxnsCountForAdmin", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", "GetGetMrchtGrRefsAndRevsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult GetMrchtGrRefsAndRevsTxnsCountForAdmin (string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
		{
			// The return type in this signature is AggregateGroupedCountResult. Changing the Java
			// return type means changing both this id and the Register attribute, or the method
			// lookup fails.
			const string __id = "getMrchtGrRefsAndRevsTxnsCountForAdmin.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;";
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			// Three new local string references, owned by this method until the finally block.
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Six slots in Java parameter order: merchant id, partner id, config, groupBy,
				// interval, order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				// IntPtr.Zero stands for a null model, so an omitted requestConfig reaches Java as
				// null.
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Runs synchronously on the calling thread and returns once Java hands back the
				// count result or throws.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as AggregateGroupedCountResult, and the wrapper owns the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string references are deleted on every exit path, including a Java exception
				// propagated by the call.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps the model wrappers reachable past the native call so their Java references
				// stay valid throughout it.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached native delegate for the Async variant. Its marshal type has one more
		/// handle than the synchronous handler's, for the callback, and so matches the seven-handle
		/// n_ method it wraps.
		/// </summary>
		static Delegate GetGetMrchtGrRefsAndRevsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getMrchtGrRefsAndRevsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGrRefsAndRevsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetMrchtGrRefsAndRevsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtGrRefsAndRevsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Native entry point for the Async variant, which carries seven borrowed handles after the
		/// receiver, the last one being the ApiCallback.
		/// </summary>
		static IntPtr n_GetMrchtGrRefsAndRevsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// Resolves the managed receiver; the null-forgiving ! is only a compile-time
			// annotation.
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Maps the callback handle to its managed peer so the override receives the same
			// callback object Java supplied.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? @_callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual Async method and returns the okhttp3 call it yields to Java
			// as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.GetMrchtGrRefsAndRevsTxnsCountForAdminAsync (merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order, @_callback));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getMrchtGrRefsAndRevsTxnsCountForAdminAsync' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order'] and parameter[7][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getMrchtGrRefsAndRevsTxnsCountForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGrRefsAndRevsTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall GetMrchtGrRefsAndRevsTxnsCountForAdminAsync (string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Its signature returns okhttp3.Call and takes the same parameters as the Call
			// variant; the two ids differ only in method name.
			const string __id = "getMrchtGrRefsAndRevsTxnsCountForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			// Strings are converted up front and released in finally, as in the synchronous
			// variants.
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Seven slots; the callback takes the last one, matching its position in the Java
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback goes to Java by its existing handle, or as null if none was given.
				__args [6] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Returns whatever okhttp3 call the Java method produces for this request.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned call's local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the three local string references on every exit path.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Protects the model wrappers and the callback from collection until the Java call
				// returns; only their raw handles were placed in __args.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached native delegate for getMrchtGrRefsAndRevsTxnsCountForAdminCall. The
		/// delegate wraps the n_ entry point with that name, and its seven-handle marshal type
		/// matches that method's parameters including the callback.
		/// </summary>
		static Delegate GetGetMrchtGrRefsAndRevsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is built only when the cb_ field is still null; after that, the cached
			// instance is returned unchanged.
			if (cb_getMrchtGrRefsAndRevsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGrRefsAndRevsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetMrchtGrRefsAndRevsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtGrRefsAndRevsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}
	}
}
