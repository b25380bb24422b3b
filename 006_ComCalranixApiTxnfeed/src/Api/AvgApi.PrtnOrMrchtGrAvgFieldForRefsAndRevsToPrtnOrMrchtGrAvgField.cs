/*
 * Exposes three Java methods of the com/calranix/api/txnfeed/api/AvgApi class to managed code by
 * passing arguments over JNI. Each forwarding method turns its three string arguments into new
 * Java strings and passes the other Java-backed arguments by their existing handles. It then calls
 * the Java method by its name and signature through the shared _members table and wraps the
 * returned reference as a managed object. For the two WithHttpInfo methods there is also a reverse
 * path. A cached delegate leads to an n_ method that rebuilds managed arguments from Java handles
 * and calls the managed virtual method, so a managed override can answer calls made from Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class AvgApi : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getPrtnOrMrchtGrAvgFieldForRefsAndRevsCall' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order'] and parameter[7][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getPrtnOrMrchtGrAvgFieldForRefsAndRevsCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetPrtnOrMrchtGrAvgFieldForRefsAndRevsCall (string? @field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Each string becomes a new JNI local reference that this method owns. The finally
			// block deletes all three whether the Java call returns or throws, so repeated calls
			// don't pile up local references.
			IntPtr native_field = JNIEnv.NewString (@field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// The seven slots must follow the parameter order of the signature string used
				// below, or Java receives an argument of the wrong type. For example, groupBy sits
				// in slot 3 because it is the fourth parameter, after RequestConfig. The array
				// lives on the stack and is gone once the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				// Java-backed objects are passed by their existing Handle rather than being
				// rebuilt on the Java side. A null argument becomes a zero handle, which Java sees
				// as null.
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback is cast to Java.Lang.Object to read its Handle, so any non-null
				// callback must be backed by a Java peer or the cast throws. A null callback is
				// sent as a zero handle.
				__args [6] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The lookup through _members uses the text before the dot as the Java method name
				// and the rest as its JNI signature. Both must match a method on the Java class
				// for the call to be found.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGrAvgFieldForRefsAndRevsCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns and releases it. The null-forgiving operator assumes Java returned a
				// Call object.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the three strings were created by this method, so only they are deleted
				// here. The object handles still belong to their managed wrappers.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// After its Handle is read, a wrapper has no further use in this method. Without
				// KeepAlive, the collector could reclaim it and release its Java reference while
				// the Java call is still running with that handle.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Returns the delegate that Java calls of
		/// getPrtnOrMrchtGrAvgFieldForRefsAndRevsWithHttpInfo are routed through, so that they
		/// reach the n_ method below. This handler is the connector named in that method's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate is built on first request and stored in a static field. Later requests
			// return the same instance, and the stored reference keeps the delegate from being
			// collected while native code can still call it.
			if (cb_getPrtnOrMrchtGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getPrtnOrMrchtGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetPrtnOrMrchtGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getPrtnOrMrchtGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Runs when Java invokes the method on an object that has a managed peer. Every argument
		/// arrives as a raw handle and is wrapped, then the managed virtual method is called, so an
		/// override in a managed subclass takes effect.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// DoNotTransfer is used for this and every other handle because the references belong
			// to the Java caller's frame, so the wrappers must not delete them.
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? @field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The managed ApiResponse is turned into a new local reference that goes back to Java
			// as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtGrAvgFieldForRefsAndRevsWithHttpInfo (@field, idAlpha, requestConfig, groupBy, calendarInterval, order));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getPrtnOrMrchtGrAvgFieldForRefsAndRevsWithHttpInfo' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getPrtnOrMrchtGrAvgFieldForRefsAndRevsWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetPrtnOrMrchtGrAvgFieldForRefsAndRevsWithHttpInfo (string? @field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// The pattern matches the Call method, with two differences: there are six slots and
			// no callback, and the Java method returns an ApiResponse instead of a Call.
			IntPtr native_field = JNIEnv.NewString (@field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Slot order follows the signature: field, idAlpha, requestConfig, groupBy,
				// calendarInterval, order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// This call and the one in GetPrtnOrMrchtGrAvgFieldWithHttpInfo send the same six
				// arguments. Only the Java method name in the string differs between them.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGrAvgFieldForRefsAndRevsWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// The wrapper takes over the returned local reference, so this method does not
				// delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The deletions run even if the Java call throws, so a failed request still frees
				// its three string references.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Works like the ForRefsAndRevs handler, with lazy creation and a static cache, but it
		/// points at the n_ method for getPrtnOrMrchtGrAvgFieldWithHttpInfo.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrAvgFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			if (cb_getPrtnOrMrchtGrAvgFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getPrtnOrMrchtGrAvgFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetPrtnOrMrchtGrAvgFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getPrtnOrMrchtGrAvgFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Mirrors the ForRefsAndRevs n_ method, with the same wrapping of the six handles; only
		/// the managed method it calls differs.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrAvgFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? @field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override of GetPrtnOrMrchtGrAvgFieldWithHttpInfo
			// supplies the ApiResponse that Java receives.
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtGrAvgFieldWithHttpInfo (@field, idAlpha, requestConfig, groupBy, calendarInterval, order));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getPrtnOrMrchtGrAvgFieldWithHttpInfo' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getPrtnOrMrchtGrAvgFieldWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtGrAvgFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetPrtnOrMrchtGrAvgFieldWithHttpInfo (string? @field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// As in the other two methods, these three new string references are deleted in the
			// finally block.
			IntPtr native_field = JNIEnv.NewString (@field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Six slots in signature order; a change to the Java parameter list needs matching
				// changes here, in the signature string and in the Register attribute.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGrAvgFieldWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// The returned reference is owned by the new ApiResponse wrapper from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps the three Java-backed arguments reachable until the Java call has
				// returned.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Binds the Java class path to the AvgApi type. Every Invoke call in this file looks its
		/// method up through this table, so the path must name the Java class that declares these
		/// three methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/api/AvgApi", typeof (AvgApi));
	}
}
