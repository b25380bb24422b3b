/*
 * Connects the managed GraphApi wrapper to its Java counterpart for the admin payout average-field
 * graph query, in three forms: a blocking call that returns a GraphResult, and two forms that take
 * an IApiCallback and return an OkHttp ICall. Going out, each public virtual method turns its C#
 * arguments into JNI values, invokes the Java method by name and signature on this instance, then
 * releases the strings it created and keeps the wrappers alive until the call returns. Coming in,
 * each Get...Handler builds and caches a delegate to an n_ method. Java calls that n_ method when
 * a C# subclass overrides the method; it rebuilds the managed arguments from raw handles and
 * dispatches through the virtual method. Each Register attribute ties a Java name and signature to
 * its handler name, so those strings must stay in step with one another and with the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {

	public partial class GraphApi : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// No C# code here calls this; the runtime finds it through the connector name in the
		/// Register attribute. Renaming it without updating that attribute breaks native
		/// registration for subclasses that override
		/// GetMrchtGraphGrAvgFieldForPayoutsForAdminAsync.
		/// </summary>
		static Delegate GetGetMrchtGraphGrAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is created once and kept in a static field, so later registrations
			// reuse it. The marshal type name has two leading P for the JNIEnv and this pointers,
			// nine L for the nine reference parameters, and a trailing L for the returned
			// reference.
			if (cb_getMrchtGraphGrAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGraphGrAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_L) n_GetMrchtGraphGrAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtGraphGrAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java calls this with raw handles in signature order. The parameter list must line up
		/// with the nine L slots of the marshal delegate type, or arguments reach the wrong
		/// parameters.
		/// </summary>
		static nint n_GetMrchtGraphGrAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (nint jnienv, nint native__this, nint native_field, nint native_merchantIdAlpha, nint native_partnerIdAlpha, nint native_graphType, nint native_requestConfig, nint native_groupBy, nint native_calendarInterval, nint native_order, nint native__callback)
		{
			// Every incoming handle uses DoNotTransfer because the JNI caller still owns those
			// references. The null-forgiving operator assumes the receiver handle always maps to a
			// live GraphApi wrapper.
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// String parameters are read with JNIEnv.GetString. Model objects go through
			// GetObject, which finds or creates a managed wrapper for each handle.
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback comes in as an IApiCallback interface wrapper, which matches the
			// ApiCallback slot at the end of the Java signature.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method so that a subclass override runs. Its ICall
			// result becomes a new local reference, which Java receives as the return value of the
			// native method.
			return JNIEnv.ToLocalJniHandle (__this.GetMrchtGraphGrAvgFieldForPayoutsForAdminAsync (field, merchantIdAlpha, partnerIdAlpha, graphType, requestConfig, groupBy, calendarInterval, order, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getMrchtGraphGrAvgFieldForPayoutsForAdminAsync' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[5][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[8][@type='com.calranix.api.txnfeed.model.Order'] and parameter[9][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getMrchtGraphGrAvgFieldForPayoutsForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGraphGrAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall? GetMrchtGraphGrAvgFieldForPayoutsForAdminAsync (string? field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The four String arguments each need a Java string object created here. This method
			// owns those local references and frees them in the finally block, whether the call
			// returns or throws.
			var native_field = JNIEnv.NewString (field);
			var native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			var native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// The nine stack slots follow the Java parameter order: 0 field, 1
				// merchantIdAlpha, 2 partnerIdAlpha, 3 graphType, 4 requestConfig, 5 groupBy, 6
				// calendarInterval, 7 order, 8 _callback. stackalloc is the reason the method
				// carries the unsafe modifier.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				// Model arguments need no new reference, so their existing wrapper handle is
				// passed directly. A null wrapper is sent as a zero handle, which Java sees as
				// null.
				__args [3] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((Java.Lang.Object) graphType).Handle);
				__args [4] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((Java.Lang.Object) requestConfig).Handle);
				__args [5] = new JniArgumentValue (native_groupBy);
				__args [6] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((Java.Lang.Object) calendarInterval).Handle);
				__args [7] = new JniArgumentValue (order == null ? IntPtr.Zero : ((Java.Lang.Object) order).Handle);
				// Casting to Java.Lang.Object to reach the handle requires the IApiCallback
				// implementation to derive from Java.Lang.Object.
				__args [8] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((Java.Lang.Object) _callback).Handle);
				// The lookup key is the Java method name, a dot, then its JNI signature, and it
				// must match the Register attribute exactly. Virtual invocation means a Java-side
				// override of the method is honored.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGraphGrAvgFieldForPayoutsForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// TransferLocalRef hands the returned local reference to the ICall wrapper, which
				// then owns it, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the four strings created above are deleted. Model and callback handles
				// belong to their wrappers and are not touched.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// KeepAlive keeps each wrapper reachable until after the Java call. Otherwise its
				// handle could be collected or finalized while Java is still reading the argument.
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getMrchtGraphGrAvgFieldForPayoutsForAdmin' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[5][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[8][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getMrchtGraphGrAvgFieldForPayoutsForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetMrchtGraphGrAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.GraphResult? GetMrchtGraphGrAvgFieldForPayoutsForAdmin (string? field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// This blocking form takes the same eight leading arguments as the callback forms but
			// has no callback, and returns a GraphResult instead of an ICall. Its four strings are
			// created and freed the same way.
			var native_field = JNIEnv.NewString (field);
			var native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			var native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Eight slots, indexes 0 through 7, in the same order as the callback forms, with
				// no final callback slot.
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((Java.Lang.Object) graphType).Handle);
				__args [4] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((Java.Lang.Object) requestConfig).Handle);
				__args [5] = new JniArgumentValue (native_groupBy);
				__args [6] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((Java.Lang.Object) calendarInterval).Handle);
				__args [7] = new JniArgumentValue (order == null ? IntPtr.Zero : ((Java.Lang.Object) order).Handle);
				// The signature here ends in GraphResult rather than okhttp3 Call. It must match
				// this method's Register attribute character for character, or the Java method
				// lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGraphGrAvgFieldForPayoutsForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", this, __args);
				// The returned local reference passes to the GraphResult wrapper under
				// TransferLocalRef, so the finally block leaves it alone.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The cleanup matches the callback forms except for the callback, because this
				// form never received one.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// The four model wrappers stay reachable until the Java call has finished with
				// their handles.
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute of
		/// GetMrchtGraphGrAvgFieldForPayoutsForAdminCall. It differs from the Async handler only in
		/// the n_ method and cache field it uses; the marshal shape is the same, with nine
		/// reference parameters.
		/// </summary>
		static Delegate GetGetMrchtGraphGrAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Caching is per method, so this field is separate from the Async one. Sharing a field
			// between the two would route Java calls for one method to the other's n_ method.
			if (cb_getMrchtGraphGrAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGraphGrAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_L) n_GetMrchtGraphGrAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtGraphGrAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// The parameter order is the same as in the Async n_ method, and the receiver and nine
		/// argument handles are owned by the JNI caller.
		/// </summary>
		static nint n_GetMrchtGraphGrAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (nint jnienv, nint native__this, nint native_field, nint native_merchantIdAlpha, nint native_partnerIdAlpha, nint native_graphType, nint native_requestConfig, nint native_groupBy, nint native_calendarInterval, nint native_order, nint native__callback)
		{
			// The receiver is resolved to the GraphApi wrapper whose override should run, without
			// taking ownership of its handle.
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as IApiCallback so it can be passed on to the managed
			// override.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// This dispatches to the managed Call method, not the Async one. The ICall result is
			// returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetMrchtGraphGrAvgFieldForPayoutsForAdminCall (field, merchantIdAlpha, partnerIdAlpha, graphType, requestConfig, groupBy, calendarInterval, order, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getMrchtGraphGrAvgFieldForPayoutsForAdminCall' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[5][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[8][@type='com.calranix.api.txnfeed.model.Order'] and parameter[9][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getMrchtGraphGrAvgFieldForPayoutsForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGraphGrAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall? GetMrchtGraphGrAvgFieldForPayoutsForAdminCall (string? field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The four string arguments get local references that this method owns until the
			// finally block frees them.
			var native_field = JNIEnv.NewString (field);
			var native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			var native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			var native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Nine slots in the same order as the Async form, with the callback last at index
				// 8.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((Java.Lang.Object) graphType).Handle);
				__args [4] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((Java.Lang.Object) requestConfig).Handle);
				__args [5] = new JniArgumentValue (native_groupBy);
				__args [6] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((Java.Lang.Object) calendarInterval).Handle);
				__args [7] = new JniArgumentValue (order == null ? IntPtr.Zero : ((Java.Lang.Object) order).Handle);
				// As in the Async form, a null callback becomes a zero handle, and a non-null one
				// must be backed by a Java object for the cast to succeed.
				__args [8] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((Java.Lang.Object) _callback).Handle);
				// This key names getMrchtGraphGrAvgFieldForPayoutsForAdminCall with the
				// nine-parameter signature returning okhttp3 Call. It must stay identical to the
				// Register attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGraphGrAvgFieldForPayoutsForAdminCall.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// The ICall wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string references created at the top of this method are released.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// All five wrappers, the callback included, are kept reachable until the Java call
				// completes.
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves the WithHttpInfo method, which takes eight reference parameters
		/// and no callback. Its marshal type therefore has eight L between the PP prefix and the
		/// return L, one fewer than the callback forms.
		/// </summary>
		static Delegate GetGetMrchtGraphGrAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate is built on first request and cached in a field of its own, like the
			// other handlers.
			if (cb_getMrchtGraphGrAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGraphGrAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_GetMrchtGraphGrAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getMrchtGraphGrAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java passes the receiver plus eight argument handles, in the order of the
		/// eight-parameter Java signature.
		/// </summary>
		static nint n_GetMrchtGraphGrAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (nint jnienv, nint native__this, nint native_field, nint native_merchantIdAlpha, nint native_partnerIdAlpha, nint native_graphType, nint native_requestConfig, nint native_groupBy, nint native_calendarInterval, nint native_order)
		{
			// The receiver and arguments are read with DoNotTransfer, since the incoming
			// references stay owned by the caller.
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			// Order is the last argument here; this form has no callback to convert.
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// This dispatches to the managed WithHttpInfo virtual method, and whatever object it
			// returns goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetMrchtGraphGrAvgFieldForPayoutsForAdminWithHttpInfo (field, merchantIdAlpha, partnerIdAlpha, graphType, requestConfig, groupBy, calendarInterval, order));
		}
#pragma warning restore 0169
	}
}
