/*
 * Bridges a Java graph client and .NET for requests that take a field, two identifier strings, a
 * GraphType, a RequestConfig, a grouping string, a CalendarInterval and an Order, plus an
 * ApiCallback for some methods. Each public virtual method turns its .NET arguments into JNI
 * handles, invokes the same-named Java method on the wrapped object, and wraps the returned Java
 * object for .NET. Each static n_ method runs the other way: Java calls it with raw handles, and
 * it rebuilds .NET values and forwards them to the public method on the managed peer, so a managed
 * override is what runs. Each static Get...Handler method creates one such n_ delegate on first
 * use and caches it in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class GraphApi : global::Java.Lang.Object {

		/// <summary>
		/// Java calls this with raw JNI handles. Each argument is read with DoNotTransfer because
		/// the caller still owns those references, so the wrappers must not delete them. The
		/// converted values go to GetMrchtGraphGrAvgFieldForAdminAsync on the managed peer, and its
		/// result goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetMrchtGraphGrAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// Finds the managed peer for the Java object. The null-forgiving operator only
			// silences the compiler and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero Java string handle comes back as a null string here.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_field, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Model objects arrive as wrappers around their Java handles; a zero handle yields
			// null.
			Com.Calranix.Api.Txnfeed.Model.GraphType? p3 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			Com.Calranix.Api.Txnfeed.Model.RequestConfig? p4 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? p5 = Android.Runtime.JNIEnv.GetString (native_groupBy, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Calranix.Api.Txnfeed.Model.CalendarInterval? p6 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			Com.Calranix.Api.Txnfeed.Model.Order? p7 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback is resolved through the IApiCallback interface wrapper; a zero handle
			// yields null as for the other objects.
			Com.Calranix.Api.Txnfeed.Client.IApiCallback? p8 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The p0! to p8! operators do not stop nulls: a null Java argument reaches the managed
			// method as null. ToLocalJniHandle gives Java its own local reference to the returned
			// call object, or zero when the result is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMrchtGraphGrAvgFieldForAdminAsync (p0!, p1!, p2!, p3!, p4!, p5!, p6!, p7!, p8!));
			return __ret;
		}

		/// <summary>
		/// Binds this method to the Java method name and JNI signature; the third value names the
		/// connector used when Java code must call into a managed override. The signature's
		/// parameter order must match the __args slots below exactly.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtGraphGrAvgFieldForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGraphGrAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetMrchtGraphGrAvgFieldForAdminAsync (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Strings need new Java string objects, created as local references that this method
			// owns and must delete. Model objects already have Java handles and are passed
			// directly.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			// Name and signature joined by a dot form the key that _members uses to look up the
			// Java method, so it must stay identical to the signature in the Register attribute.
			const string __id = "getMrchtGraphGrAvgFieldForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			try {
				// Nine argument slots on the stack, one per Java parameter; the buffer lives only
				// for this call, so nothing needs freeing.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [9];
				__args [0] = new Java.Interop.JniArgumentValue (native_field);
				__args [1] = new Java.Interop.JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new Java.Interop.JniArgumentValue (native_partnerIdAlpha);
				// A null model object is sent as a zero handle, which Java sees as null. For
				// example, passing order as null puts IntPtr.Zero in slot 7 while the other eight
				// slots still carry their handles.
				__args [3] = new Java.Interop.JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [4] = new Java.Interop.JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// groupBy goes in slot 5, between RequestConfig and CalendarInterval, because the
				// Java signature lists the fourth string there; reordering slots would feed values
				// to the wrong parameters.
				__args [5] = new Java.Interop.JniArgumentValue (native_groupBy);
				__args [6] = new Java.Interop.JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [7] = new Java.Interop.JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [8] = new Java.Interop.JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Invokes the Java method on this object's Java instance and gets the result back
				// as a local object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands that local reference to the wrapper, which takes over
				// releasing it, so no DeleteLocalRef is needed for the result. If Java returns
				// null, the trailing ! still lets null out despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether the call returns or throws, so the four string references are
				// released either way and never pile up in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Only raw handles went to Java, so these calls keep the managed wrappers
				// reachable until the call has returned. Without them, a collection during the
				// call could release a handle that Java is still using.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Builds the delegate Java uses to reach n_GetMrchtGraphGrAvgFieldForAdminCall on first
		/// request and caches it in a static field, so later requests reuse the same delegate.
		/// CreateDelegate wraps the method so that managed exceptions are marshalled at the JNI
		/// boundary rather than unwinding through Java frames.
		/// </summary>
		static System.Delegate GetGetMrchtGraphGrAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate type takes two pointers, the JNI environment and this, plus nine
			// handles, and returns a handle, matching the eleven parameters of the n_ method.
			if (cb_getMrchtGraphGrAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGraphGrAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLLLL_L (n_GetMrchtGraphGrAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getMrchtGraphGrAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Same handle-to-.NET conversion as the Async connector, but it forwards to
		/// GetMrchtGraphGrAvgFieldForAdminCall, so Java reaches a managed override of that method
		/// through here.
		/// </summary>
		static IntPtr n_GetMrchtGraphGrAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_field, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Calranix.Api.Txnfeed.Model.GraphType? p3 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			Com.Calranix.Api.Txnfeed.Model.RequestConfig? p4 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? p5 = Android.Runtime.JNIEnv.GetString (native_groupBy, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Calranix.Api.Txnfeed.Model.CalendarInterval? p6 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			Com.Calranix.Api.Txnfeed.Model.Order? p7 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			Com.Calranix.Api.Txnfeed.Client.IApiCallback? p8 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards all nine values in their Java order and returns a new local reference to
			// the call object for Java to own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMrchtGraphGrAvgFieldForAdminCall (p0!, p1!, p2!, p3!, p4!, p5!, p6!, p7!, p8!));
			return __ret;
		}

		/// <summary>
		/// Same parameters and return type as the Async method; only the Java method name in the
		/// attribute and in __id differs, so take care not to swap the two when editing.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtGraphGrAvgFieldForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGraphGrAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetMrchtGraphGrAvgFieldForAdminCall (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Four strings become four owned local references, each released in the finally block
			// below.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			// The lookup key differs from the Async method's key only in the method name before
			// the dot.
			const string __id = "getMrchtGraphGrAvgFieldForAdminCall.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			try {
				// Nine slots again, since the callback is included.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [9];
				__args [0] = new Java.Interop.JniArgumentValue (native_field);
				__args [1] = new Java.Interop.JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new Java.Interop.JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new Java.Interop.JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [4] = new Java.Interop.JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [5] = new Java.Interop.JniArgumentValue (native_groupBy);
				__args [6] = new Java.Interop.JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [7] = new Java.Interop.JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback fills the ninth slot and may be null, in which case Java receives
				// null for it.
				__args [8] = new Java.Interop.JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the okhttp3 Call object returned by Java; the wrapper takes over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				// Keeping the callback alive matters here because Java holds only its raw handle
				// for the length of the call.
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Caches the connector delegate for the WithHttpInfo method. Its delegate type has eight
		/// handle parameters because this method takes no callback.
		/// </summary>
		static System.Delegate GetGetMrchtGraphGrAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// A cached delegate is reused, so CreateDelegate runs only while the field is still
			// null.
			if (cb_getMrchtGraphGrAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGraphGrAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLLL_L (n_GetMrchtGraphGrAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
			return cb_getMrchtGraphGrAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java entry point for the eight-argument WithHttpInfo method; there is no callback slot,
		/// so native_order is the last handle.
		/// </summary>
		static IntPtr n_GetMrchtGraphGrAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// The peer lookup uses the JNI environment pointer that Java passes in.
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_field, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Calranix.Api.Txnfeed.Model.GraphType? p3 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			Com.Calranix.Api.Txnfeed.Model.RequestConfig? p4 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? p5 = Android.Runtime.JNIEnv.GetString (native_groupBy, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Calranix.Api.Txnfeed.Model.CalendarInterval? p6 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			Com.Calranix.Api.Txnfeed.Model.Order? p7 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Returns zero to Java when the managed method yields a null ApiResponse.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMrchtGraphGrAvgFieldForAdminWithHttpInfo (p0!, p1!, p2!, p3!, p4!, p5!, p6!, p7!));
			return __ret;
		}

		/// <summary>
		/// Unlike the two methods above, the signature has no ApiCallback and ends in ApiResponse,
		/// so only eight values are marshalled.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtGraphGrAvgFieldForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtGraphGrAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetMrchtGraphGrAvgFieldForAdminWithHttpInfo (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// The same four strings are converted as in the methods above, so four local
			// references need deleting at the end.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			// This key ends in the ApiResponse return type and must match the Register signature
			// character for character.
			const string __id = "getMrchtGraphGrAvgFieldForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			try {
				// Eight slots: without the callback the buffer shrinks, and the count must equal
				// the number of parameters in the signature.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [8];
				__args [0] = new Java.Interop.JniArgumentValue (native_field);
				__args [1] = new Java.Interop.JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new Java.Interop.JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new Java.Interop.JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [4] = new Java.Interop.JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [5] = new Java.Interop.JniArgumentValue (native_groupBy);
				__args [6] = new Java.Interop.JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [7] = new Java.Interop.JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// No null-forgiving operator here: a null Java result comes through as a null
				// ApiResponse, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string references even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Four KeepAlive calls match the four model arguments; with no callback there is
				// nothing else to hold.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Caches the connector delegate for GetMrchtGraphGrAvgFieldForPayoutsForAdmin. It reuses
		/// the eight-handle delegate type because that method takes the same eight parameters as
		/// WithHttpInfo.
		/// </summary>
		static System.Delegate GetGetMrchtGraphGrAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate is built once and stored for reuse, like the other handlers above.
			if (cb_getMrchtGraphGrAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGraphGrAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLLL_L (n_GetMrchtGraphGrAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
			return cb_getMrchtGraphGrAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java entry point for GetMrchtGraphGrAvgFieldForPayoutsForAdmin: converts the same eight
		/// handles in the same order as the WithHttpInfo connector, then forwards them to the
		/// managed method.
		/// </summary>
		static IntPtr n_GetMrchtGraphGrAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_field, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The GraphType handle is the fourth argument, after the three strings, matching the
			// slot order used in the calls from .NET.
			Com.Calranix.Api.Txnfeed.Model.GraphType? p3 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			Com.Calranix.Api.Txnfeed.Model.RequestConfig? p4 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? p5 = Android.Runtime.JNIEnv.GetString (native_groupBy, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Calranix.Api.Txnfeed.Model.CalendarInterval? p6 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			Com.Calranix.Api.Txnfeed.Model.Order? p7 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Whatever object the managed method returns goes back to Java as a new local
			// reference; a null result becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMrchtGraphGrAvgFieldForPayoutsForAdmin (p0!, p1!, p2!, p3!, p4!, p5!, p6!, p7!));
			return __ret;
		}
	}
}
