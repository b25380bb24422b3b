/*
 * Lets managed code call the Java methods of a GraphApi class, and lets Java reach managed
 * overrides of those methods. Each Java method has up to three parts. A public virtual wrapper
 * turns managed arguments into JNI handles, calls the Java method by its name and signature
 * string, and wraps the returned handle. A static n_ callback does the reverse when Java invokes
 * the method on a managed subclass. A Get...Handler method builds the delegate for that callback
 * on first use and caches it. Only string arguments get new local references, and each wrapper
 * shown frees them in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']"
	public partial class GraphApi : global::Java.Lang.Object {

		/// <summary>
		/// Java enters here when a managed subclass overrides
		/// getGraphGrAvgFieldForRefsAndRevsWithHttpInfo. It wraps each incoming handle, dispatches
		/// to the virtual managed method so the override runs, and hands the result back as a JNI
		/// handle. Every input handle is borrowed from the JNI caller, so each conversion uses
		/// DoNotTransfer.
		/// </summary>
		static IntPtr n_GetGraphGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// DoNotTransfer means the managed peer does not take ownership of native__this. The
			// JNI caller still owns this reference and the argument references, so none of them
			// may be deleted here.
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java strings are copied into managed strings instead of being wrapped as peers,
			// which is why field and groupBy go through GetString rather than GetObject.
			string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			string? groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the virtual method, so a managed override supplies the result,
			// not the Java implementation. The arguments stay in the Java parameter order: field,
			// graphType, requestConfig, groupBy, calendarInterval, order.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetGraphGrAvgFieldForRefsAndRevsWithHttpInfo (field, graphType, requestConfig, groupBy, calendarInterval, order);
			// Converts the managed result into a local reference that Java receives as the return
			// value. A null result becomes a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Register ties this wrapper to its Java name and JVM signature, and names the handler
		/// that supplies the n_ callback for subclasses that override it. The signature text must
		/// match the key passed to InvokeVirtualObjectMethod below character for character, or the
		/// lookups refer to different methods.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrAvgFieldForRefsAndRevsWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGraphGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetGraphGrAvgFieldForRefsAndRevsWithHttpInfo (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// field and groupBy become new Java strings. This method owns both local references,
			// which is why the finally block deletes them after the call.
			IntPtr native_field = global::Android.Runtime.JNIEnv.NewString (field);
			IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// Holds six slots, one per Java parameter, in signature order: field, graphType,
				// requestConfig, groupBy, calendarInterval, order. The array lives on the stack
				// through stackalloc, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				// A null managed argument is passed as IntPtr.Zero so that Java receives null.
				// Otherwise the peer's existing handle is borrowed as is, and no new reference is
				// created.
				__args [1] = new JniArgumentValue (((object) graphType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (((object) requestConfig) == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (((object) calendarInterval) == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (((object) order) == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The key combines the method name, a dot and the JVM signature, and it selects
				// the Java method to call. Because the call is virtual on this object, a Java
				// subclass override would run instead of the base method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrAvgFieldForRefsAndRevsWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// TransferLocalRef gives the returned local reference to the managed wrapper,
				// which then becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the string references inside finally frees them even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				// Only raw handles were passed to Java, so these calls keep the argument peers
				// reachable until the Java call has returned. Without them the garbage collector
				// could collect a peer, and release its handle, while Java is still using it.
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Creates the delegate for the n_GetGraphGrAvgFieldWithHttpInfo callback on first use and
		/// caches it in a static field, so every later lookup through the Register attribute gets
		/// the same delegate.
		/// </summary>
		static Delegate GetGetGraphGrAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The null check means the delegate is built only once, on the first call.
			// CreateDelegate wraps the callback so Java can invoke it, and the cast must name a
			// delegate type that matches the callback's parameter list.
			if (cb_getGraphGrAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGraphGrAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGraphGrAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGraphGrAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Has the same parameter layout as the ForRefsAndRevs callback above. Only the managed
		/// method it dispatches to is different.
		/// </summary>
		static IntPtr n_GetGraphGrAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			string? groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually to GetGraphGrAvgFieldWithHttpInfo, so a managed subclass
			// override produces the ApiResponse that Java receives.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetGraphGrAvgFieldWithHttpInfo (field, graphType, requestConfig, groupBy, calendarInterval, order);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Has the same JVM signature as the ForRefsAndRevs method, so the two registrations differ
		/// only in their Java method names and handler names.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrAvgFieldWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGraphGrAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetGraphGrAvgFieldWithHttpInfo (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Creates the only two new local references in this method; the finally block releases
			// both of them.
			IntPtr native_field = global::Android.Runtime.JNIEnv.NewString (field);
			IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (((object) graphType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (((object) requestConfig) == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (((object) calendarInterval) == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (((object) order) == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Apart from the method name, this lookup key, the argument layout and the
				// ApiResponse result match the ForRefsAndRevs wrapper exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrAvgFieldWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// The result is wrapped as an ApiResponse peer that owns the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Handler for getGraphGrDistFieldCount. Its callback takes five argument handles instead
		/// of six, so the cast uses a different marshal delegate type from the other handlers.
		/// </summary>
		static Delegate GetGetGraphGrDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			if (cb_getGraphGrDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGraphGrDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGraphGrDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGraphGrDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Has no groupBy parameter: after the environment and this pointers come five argument
		/// handles, ending with order.
		/// </summary>
		static IntPtr n_GetGraphGrDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the WithHttpInfo methods, this one yields a GraphResult rather than an
			// ApiResponse. A managed override decides what Java receives.
			global::Com.Calranix.Api.Txnfeed.Model.GraphResult __ret = __this.GetGraphGrDistFieldCount (field, graphType, requestConfig, calendarInterval, order);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The signature ends in GraphResult, and it must agree with the lookup key inside the
		/// method body.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrDistFieldCount", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetGraphGrDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.GraphResult? GetGraphGrDistFieldCount (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// field is the only string argument here, so there is only one new local reference and
			// one DeleteLocalRef in the finally block.
			IntPtr native_field = global::Android.Runtime.JNIEnv.NewString (field);
			try {
				// Holds five slots: field, graphType, requestConfig, calendarInterval, order.
				// Dropping groupBy moves calendarInterval to index 3 and order to index 4,
				// compared with the WithHttpInfo wrappers.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (((object) graphType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (((object) requestConfig) == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (((object) calendarInterval) == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue (((object) order) == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Calls getGraphGrDistFieldCount virtually with the five-slot argument block built
				// above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrDistFieldCount.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", this, __args);
				// Ownership of the returned local reference passes to the GraphResult wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Handler for getGraphGrDistFieldCountAsync. The extra callback handle brings its argument
		/// count back to six, so it shares its marshal delegate type with the WithHttpInfo
		/// handlers.
		/// </summary>
		static Delegate GetGetGraphGrDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getGraphGrDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGraphGrDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGraphGrDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getGraphGrDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Does the same conversions as the synchronous count callback, plus one more handle for
		/// the ApiCallback argument.
		/// </summary>
		static IntPtr n_GetGraphGrDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// The callback is wrapped as an IApiCallback interface peer. Unlike the other
			// arguments it carries no null-forgiving operator, so its nullable type matches what a
			// zero handle produces.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The managed override returns an OkHttp ICall, and that object becomes the Call that
			// Java receives.
			global::Square.OkHttp3.ICall __ret = __this.GetGraphGrDistFieldCountAsync (field, graphType, requestConfig, calendarInterval, order, _callback);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The signature ends in okhttp3/Call, so this wrapper's result comes back as an ICall, not
		/// a graph model type.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrDistFieldCountAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall? GetGraphGrDistFieldCountAsync (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			IntPtr native_field = global::Android.Runtime.JNIEnv.NewString (field);
			try {
				// Holds six slots: the five count arguments in the same positions as in the
				// synchronous wrapper, with _callback at index 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (((object) graphType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (((object) requestConfig) == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (((object) calendarInterval) == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue (((object) order) == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// A null callback reaches the Java method as null. Otherwise the callback peer's
				// handle is borrowed for the duration of the call.
				__args [5] = new JniArgumentValue (((object) _callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrDistFieldCountAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// Wraps the returned Java call object as ICall, taking ownership of its local
				// reference as the other wrappers do.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				// KeepAlive covers only the time until the Java call returns; it does not keep the
				// callback alive after this method exits.
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Handler for getGraphGrDistFieldCountCall, whose name shows the same parameters as the
		/// async method, including the ApiCallback. Its delegate is cached in a static field of its
		/// own.
		/// </summary>
		static Delegate GetGetGraphGrDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// On first use, builds the delegate for n_GetGraphGrDistFieldCountCall with the same
			// six-handle marshal type as the async handler, whose parameter list it shares.
			if (cb_getGraphGrDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGraphGrDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGraphGrDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getGraphGrDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

	}
}
