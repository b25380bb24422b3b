/*
 * Bridges the managed CountApi type and its Java counterpart through JNI for several count
 * requests, in both directions. Each public virtual method turns its arguments into JNI handles.
 * It packs them in the order its Java signature string fixes, invokes the Java method virtually
 * and wraps the returned reference. Each static n_ method goes the other way: it rebuilds managed
 * objects from the handles Java passes, calls the matching virtual method so a managed override
 * runs, and returns a new local reference. Each handler getter builds once, and caches in a cb_
 * field, the delegate through which the runtime binds that n_ method.
 */
using Android.Runtime;
using Java.Interop;
using Square.OkHttp3;
using System;
using Com.Calranix.Api.Txnfeed.Client;
using Com.Calranix.Api.Txnfeed.Model;

namespace Com.Calranix.Api.Txnfeed.Api
{

	public partial class CountApi : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Called from Java through JNI rather than from managed code, for
		/// getMrchtGrRefsAndRevsTxnsCountForAdminCall. Its parameter list must stay in step with
		/// the Java signature: the environment pointer, the receiver, then one handle per Java
		/// argument in declaration order, seven here.
		/// </summary>
		static IntPtr n_GetMrchtGrRefsAndRevsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// DoNotTransfer leaves the incoming handles owned by the JNI call frame, so the
			// wrappers built here do not delete them. The null-forgiving operator asserts that the
			// receiver resolves to a managed instance.
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument is rebuilt the same way: strings through GetString, and object
			// references through GetObject for their managed wrapper type.
			var merchantIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			// The object arguments are declared nullable on the public method, so a missing
			// request config, interval or order can pass straight through to it.
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback arrives as the IApiCallback interface type, so GetObject is asked for
			// the interface rather than a concrete class.
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so an override in a managed subclass handles
			// the call instead of the binding's own Java invocation.
			global::Square.OkHttp3.ICall __ret = __this.GetMrchtGrRefsAndRevsTxnsCountForAdminCall (merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order, _callback);
			// The result goes back to Java as a new local reference, separate from any reference
			// the managed wrapper holds.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getMrchtGrRefsAndRevsTxnsCountForAdminCall' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order'] and parameter[7][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getMrchtGrRefsAndRevsTxnsCountForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGrRefsAndRevsTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetMrchtGrRefsAndRevsTxnsCountForAdminCall (string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Managed strings become new Java string local references before the try, so the
			// finally block can delete all three however the call ends.
			var native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			var native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// Seven slots, one per Java parameter. Stack allocation avoids a heap allocation
				// on every request and keeps the array valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Slot order must follow the Java signature: merchant id, partner id, request
				// config, group-by string, calendar interval, order, callback. groupBy therefore
				// sits at index 3, between two object arguments, and a mismatch would hand Java a
				// handle of the wrong type.
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				// A null managed object is passed as a zero handle, which Java sees as null.
				// Otherwise the wrapper's existing handle is passed, without creating a new
				// reference.
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [6] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The string holds the name and JNI signature together and is the key _members
				// uses to resolve the method. Virtual invocation lets a Java subclass override
				// run. If the call throws, the finally block still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGrRefsAndRevsTxnsCountForAdminCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// TransferLocalRef hands the returned local reference to the new ICall wrapper,
				// which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the three string references frees slots in the thread's JNI local
				// reference table. That table has limited capacity and would otherwise be emptied
				// only when the current native frame returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				// KeepAlive holds the wrapper objects reachable until the Java call has finished.
				// This stops the collector from releasing their peers while Java is still using
				// the handles passed in __args.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of the WithHttpInfo method. It returns
		/// the delegate over the matching n_ method, which the runtime binds as the native
		/// implementation.
		/// </summary>
		static Delegate GetGetMrchtGrRefsAndRevsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate is created on first request and cached in the static cb_ field. Later
			// lookups reuse it, and the delegate stays referenced while native code may still call
			// through it.
			if (cb_getMrchtGrRefsAndRevsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGrRefsAndRevsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetMrchtGrRefsAndRevsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			// Returning the field rather than the local result of CreateDelegate means every
			// caller gets the same cached instance.
			return cb_getMrchtGrRefsAndRevsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java-side entry for getMrchtGrRefsAndRevsTxnsCountForAdminWithHttpInfo. The unwrapping
		/// matches the Call variant but takes six arguments and no callback, since the response
		/// object itself is returned.
		/// </summary>
		static IntPtr n_GetMrchtGrRefsAndRevsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var merchantIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Returns an ApiResponse wrapper rather than the AggregateGroupedCountResult that
			// GetMrchtGrTxnsCountForAdmin produces for the same six arguments.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetMrchtGrRefsAndRevsTxnsCountForAdminWithHttpInfo (merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order);
			// Converts the managed ApiResponse back into a local JNI reference for the Java
			// caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getMrchtGrRefsAndRevsTxnsCountForAdminWithHttpInfo' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getMrchtGrRefsAndRevsTxnsCountForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtGrRefsAndRevsTxnsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetMrchtGrRefsAndRevsTxnsCountForAdminWithHttpInfo (string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Same marshalling as the Call variant minus the callback: three string references are
			// created here, and three object handles are borrowed from their wrappers.
			var native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			var native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// Six slots. The order again follows the signature string below, with groupBy at
				// index 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Resolves the method that returns ApiResponse. Editing either the name or the
				// signature part of this string without a matching Java method makes the lookup
				// fail at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGrRefsAndRevsTxnsCountForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// Ownership of the returned local reference passes to the ApiResponse wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				// There is no callback in this variant, so only the three object wrappers need
				// keeping alive.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getMrchtGrTxnsCountForAdmin, the variant whose Java method returns
		/// the AggregateGroupedCountResult model directly.
		/// </summary>
		static Delegate GetGetMrchtGrTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Builds the delegate only while the cb_ field is still null. The compiler checks that
			// the n_ method's eight handle parameters fit the delegate type in the cast.
			if (cb_getMrchtGrTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGrTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetMrchtGrTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getMrchtGrTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Rebuilds the six arguments from Java handles exactly as the WithHttpInfo entry does,
		/// then calls the managed method.
		/// </summary>
		static IntPtr n_GetMrchtGrTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var merchantIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The managed method's AggregateGroupedCountResult is what Java receives, as an object
			// reference.
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult __ret = __this.GetMrchtGrTxnsCountForAdmin (merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getMrchtGrTxnsCountForAdmin' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getMrchtGrTxnsCountForAdmin", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", "GetGetMrchtGrTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult GetMrchtGrTxnsCountForAdmin (string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Marshals the same six arguments as the WithHttpInfo variant. Only the invoked Java
			// method and the wrapper type of the result differ.
			var native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			var native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// Six slots, filled in the same order as the signature string, with the group-by
				// string at index 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The signature string ends in the AggregateGroupedCountResult type, matching the
				// Register attribute above, so the two must change together.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGrTxnsCountForAdmin.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", this, __args);
				// Wraps the returned model handle and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the three string references whether the Java call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps the three object wrappers reachable until after the invocation has used
				// their handles.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the callback-taking getMrchtGrTxnsCountForAdminAsync. Its delegate
		/// type takes nine handles, to match the seven-argument n_ method below.
		/// </summary>
		static Delegate GetGetMrchtGrTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Same lazy creation as the other getters: CreateDelegate runs only while the cached
			// field is empty.
			if (cb_getMrchtGrTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGrTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetMrchtGrTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			// Hands the cached delegate to the runtime for binding the Async entry point.
			return cb_getMrchtGrTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-side entry for the Async variant. It has the same shape as the first n_ method,
		/// including the callback argument, and returns the Call that the managed method yields.
		/// </summary>
		static IntPtr n_GetMrchtGrTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var merchantIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback is resolved as the IApiCallback interface, as in the other
			// callback-taking entry.
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Passes the callback through unchanged, so the managed override decides how results
			// are reported to it.
			global::Square.OkHttp3.ICall __ret = __this.GetMrchtGrTxnsCountForAdminAsync (merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order, _callback);
			// The Call produced by the managed method is returned to Java as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getMrchtGrTxnsCountForAdminAsync' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order'] and parameter[7][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getMrchtGrTxnsCountForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGrTxnsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetMrchtGrTxnsCountForAdminAsync (string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Marshals seven arguments. The strings become new local references that the finally
			// block releases.
			var native_merchantIdAlpha = global::Android.Runtime.JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = global::Android.Runtime.JNIEnv.NewString (partnerIdAlpha);
			var native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// Seven slots this time, one more than the synchronous variants, for the callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback handle goes last, at index 6, after the six arguments the
				// synchronous variants share.
				__args [6] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// This uses the Async name but the same parameter and return types as the Call
				// variant, so only the method name in this string tells the two lookups apart.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGrTxnsCountForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// TransferLocalRef again moves ownership of the returned Call reference to the new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// String references are deleted first; the object wrappers below need no deletion,
				// only keeping alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				// The callback wrapper is kept alive too, since its handle was passed to Java in
				// the argument array.
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getMrchtGrTxnsCountForAdminCall, named by that method's Register
		/// attribute. It caches the delegate for the matching seven-argument n_ method.
		/// </summary>
		static Delegate GetGetMrchtGrTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The cast type takes nine handles, and the compiler rejects it if the n_ method's
			// parameters differ.
			if (cb_getMrchtGrTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGrTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetMrchtGrTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			// Returning the cached field gives later lookups the same delegate instance.
			return cb_getMrchtGrTxnsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}
#pragma warning restore 0169
	}
}
