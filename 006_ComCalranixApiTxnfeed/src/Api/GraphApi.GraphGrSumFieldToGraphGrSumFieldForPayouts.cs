/*
 * Bridges four Java methods of a graph API class with their managed C# wrappers, in both
 * directions. Going out, each public virtual method turns its arguments into JNI handles, calls
 * the Java method identified by a name-and-signature key through _members, and wraps the returned
 * Java object. Coming in, the static n_ methods let Java reach a managed override: they turn raw
 * handles back into managed objects, call the virtual method and return its result as a local
 * reference. Static handler getters build the delegates that the Register attributes name, and
 * cache them. One Java method takes six arguments and returns a result object; the other three
 * also take a callback and return an OkHttp call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {

	public partial class GraphApi : global::Java.Lang.Object {
#pragma warning disable 1591

		/// <summary>
		/// Native-side entry for getGraphGrSumFieldCall, which Java reaches when a managed subclass
		/// overrides the method. It turns the seven argument handles back into managed values,
		/// calls the virtual C# method so that the override runs, and passes the resulting call
		/// object back to Java as a handle. The parameter order has to match the JNI signature in
		/// the Register attribute below. Otherwise an argument handle would be read as the wrong
		/// type.
		/// </summary>
		static IntPtr n_GetGraphGrSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// Recovers the managed GraphApi wrapper for the Java receiver. DoNotTransfer is used
			// because the JNI caller owns the handle, so this code must not release it. The ! only
			// silences nullability analysis.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The result is declared nullable
			// because Java may pass null for any reference argument.
			string? field = Android.Runtime.JNIEnv.GetString (native_field, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Looks up or creates a managed wrapper for each model handle without taking ownership
			// of the reference, as with the receiver.
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? groupBy = Android.Runtime.JNIEnv.GetString (native_groupBy, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as the IApiCallback interface, so it may be a
			// Java-implemented callback and not a managed class.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! operators have no effect at run time. Any argument that Java passed as null
			// reaches the managed method as null, so an override must handle nulls even though its
			// parameters are declared non-nullable.
			global::Square.OkHttp3.ICall __ret = __this.GetGraphGrSumFieldCall (field!, graphType!, requestConfig!, groupBy!, calendarInterval!, order!, _callback!);
			// Returns a local reference to the Java peer of the returned call, which is the form
			// JNI expects for a native method's object result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Register ties this method to the Java name getGraphGrSumFieldCall, to its JNI signature
		/// (String, GraphType, RequestConfig, String, CalendarInterval, Order, ApiCallback,
		/// returning okhttp3.Call) and to the name of the static handler getter used for overrides.
		/// If the C# parameter list changes, this signature string, the call key and the n_ method
		/// must change with it.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrSumFieldCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGraphGrSumFieldCall (string field, global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Creates Java copies of both string arguments as local references. The finally block
			// deletes them, so they are released whether the Java call returns or throws.
			IntPtr native_field = Android.Runtime.JNIEnv.NewString (field);
			IntPtr native_groupBy = Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// Seven argument slots on the stack, which is why the method is unsafe. The slots
				// follow the signature order: field 0, graphType 1, requestConfig 2, groupBy 3,
				// calendarInterval 4, order 5, _callback 6.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				// A null model object goes in as IntPtr.Zero, which Java sees as null. Otherwise
				// the object's existing peer handle is passed and no new reference is created for
				// it.
				__args [1] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [6] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Calls the Java method selected by the name-plus-signature key on this object's
				// Java peer, through the member table the class shares. The key has to match the
				// Java declaration exactly to resolve. The call is synchronous, so all of the Java
				// work happens before it returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrSumFieldCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// TransferLocalRef hands the local reference returned by the call over to the
				// wrapper, so no separate delete is needed. The ! does no runtime check on the
				// result.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the two string references on every exit path, so they do not pile up while
				// the thread stays in managed code.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				// KeepAlive keeps each wrapper reachable until after the Java call. Without it,
				// the GC could collect a wrapper, and let its peer go, after its Handle was read
				// but before Java used that handle.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Returns the delegate that the runtime binds as the native implementation of
		/// getGraphGrSumFieldForPayouts; the Register attribute below names this getter as the
		/// connector. The delegate is built on the first request and stored in a static field, so
		/// later requests return the same instance.
		/// </summary>
		static Delegate GetGetGraphGrSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			if (cb_getGraphGrSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGraphGrSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLL_L (n_GetGraphGrSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
			return cb_getGraphGrSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java-to-managed path for the six-argument payouts query. It does the same conversions as
		/// the call-builder entry above, except that there is no callback handle.
		/// </summary>
		static IntPtr n_GetGraphGrSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// Same receiver lookup: the handle stays owned by the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? field = Android.Runtime.JNIEnv.GetString (native_field, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? groupBy = Android.Runtime.JNIEnv.GetString (native_groupBy, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so when a subclass overrides it, Java gets the
			// override's GraphResult and not the result of its own implementation.
			global::Com.Calranix.Api.Txnfeed.Model.GraphResult __ret = __this.GetGraphGrSumFieldForPayouts (field!, graphType!, requestConfig!, groupBy!, calendarInterval!, order!);
			// The result may be null here, because the managed method's declared return type is
			// nullable.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Maps to getGraphGrSumFieldForPayouts, which returns a GraphResult object and not an
		/// OkHttp call. It is the only method here without a callback parameter, so its signature
		/// has six parameter types.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrSumFieldForPayouts", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetGraphGrSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphResult? GetGraphGrSumFieldForPayouts (string field, global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
		{
			// Java string copies are created here and deleted in the finally block, as in the
			// first wrapper.
			IntPtr native_field = Android.Runtime.JNIEnv.NewString (field);
			IntPtr native_groupBy = Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// Six slots: field 0, graphType 1, requestConfig 2, groupBy 3, calendarInterval 4,
				// order 5. For example, a call with a null order puts IntPtr.Zero in slot 5, while
				// the other five slots carry handles.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Runs the Java method synchronously on the calling thread. Whatever it does,
				// including any blocking, finishes before this line returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrSumFieldForPayouts.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", this, __args);
				// There is no ! here and the return type is nullable, so a null result from Java
				// reaches the caller as null and the caller must check for it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both string references even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps the four model wrappers reachable until the Java call has finished with
				// their handles.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Connector for getGraphGrSumFieldForPayoutsAsync. It uses the same lazy build-and-cache
		/// pattern as the getter above, with its own static field.
		/// </summary>
		static Delegate GetGetGraphGrSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getGraphGrSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGraphGrSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLL_L (n_GetGraphGrSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getGraphGrSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for the Async variant. Apart from the managed method it calls, its
		/// body matches the first n_ method in this class.
		/// </summary>
		static IntPtr n_GetGraphGrSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? field = Android.Runtime.JNIEnv.GetString (native_field, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? groupBy = Android.Runtime.JNIEnv.GetString (native_groupBy, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the callback as IApiCallback without taking ownership of its handle.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a managed override can supply the call object that
			// Java receives.
			global::Square.OkHttp3.ICall __ret = __this.GetGraphGrSumFieldForPayoutsAsync (field!, graphType!, requestConfig!, groupBy!, calendarInterval!, order!, _callback!);
			// Returns the call's peer as a local reference for the JNI return.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same JNI signature as getGraphGrSumFieldCall and getGraphGrSumFieldForPayoutsCall. Only
		/// the Java method name differs, so the name in the call key is what decides which Java
		/// method runs.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrSumFieldForPayoutsAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGraphGrSumFieldForPayoutsAsync (string field, global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Java string copies of field and groupBy, freed in the finally block.
			IntPtr native_field = Android.Runtime.JNIEnv.NewString (field);
			IntPtr native_groupBy = Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// Seven slots in the same order as the signature, with _callback last at index 6.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// A null callback is passed to Java as null, like any other reference argument.
				__args [6] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The name part of this key is the only thing that separates it from the other two
				// call-returning wrappers.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrSumFieldForPayoutsAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// The wrapper takes over the local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the string references on both the normal and the exceptional path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps the model and callback wrappers alive across the Java call.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Connector for getGraphGrSumFieldForPayoutsCall. It builds the delegate on the first
		/// request and caches it in its own static field.
		/// </summary>
		static Delegate GetGetGraphGrSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getGraphGrSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGraphGrSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLL_L (n_GetGraphGrSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getGraphGrSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for the Call variant. The handles are converted without taking
		/// ownership, as in the other entries.
		/// </summary>
		static IntPtr n_GetGraphGrSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? field = Android.Runtime.JNIEnv.GetString (native_field, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? groupBy = Android.Runtime.JNIEnv.GetString (native_groupBy, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The callback is resolved through the interface wrapper, as in the other
			// callback-taking entries.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Null arguments from Java reach the managed method as null despite the ! operators.
			global::Square.OkHttp3.ICall __ret = __this.GetGraphGrSumFieldForPayoutsCall (field!, graphType!, requestConfig!, groupBy!, calendarInterval!, order!, _callback!);
			// Hands the resulting call back to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Register entry for getGraphGrSumFieldForPayoutsCall, which has the same parameter and
		/// return types as the Async variant.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrSumFieldForPayoutsCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGraphGrSumFieldForPayoutsCall (string field, global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Creates the two Java strings that the finally block releases.
			IntPtr native_field = Android.Runtime.JNIEnv.NewString (field);
			IntPtr native_groupBy = Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// Seven slots: field 0, graphType 1, requestConfig 2, groupBy 3, calendarInterval
				// 4, order 5, _callback 6.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [6] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Synchronous JNI call to the Java method that this key names.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrSumFieldForPayoutsCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// The wrapper owns the returned local reference. The ! performs no check.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees both string references on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps each wrapper reachable until the Java call is complete.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

#pragma warning restore 1591
	}
}
