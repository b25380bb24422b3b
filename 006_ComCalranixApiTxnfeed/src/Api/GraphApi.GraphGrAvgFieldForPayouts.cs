/*
 * Connects four variants of the Java method getGraphGrAvgFieldForPayouts (plain, Async, Call and
 * WithHttpInfo) on the Java-backed GraphApi class to .NET, in both directions. Going outward, each
 * public virtual method turns its .NET arguments into JNI argument values, calls the Java method
 * by name and signature, and wraps the returned Java reference as a managed object. Going inward,
 * each static handler getter creates a delegate over an n_ method the first time it is asked for
 * and keeps it in a static cb_ field. That n_ method turns incoming JNI handles back into managed
 * objects and calls the virtual method, so a managed override answers Java callers.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class GraphApi : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named by the plain method's Register attribute. It creates the
		/// delegate only on the first call and returns the cached one afterwards, so every
		/// Java-to-managed call for this method shares one delegate instance.
		/// </summary>
		static Delegate GetGetGraphGrAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// A null check without a lock, so two threads asking at the same time can each create
			// a delegate. Either result wraps the same n_ method, so the last assignment wins with
			// no difference in behaviour.
			if (cb_getGraphGrAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGraphGrAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLL_L (n_GetGraphGrAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
			return cb_getGraphGrAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Entry point from Java. The first two handles are the JNI environment and the Java
		/// receiver, and the remaining six follow the Java signature order. It returns a local
		/// reference that becomes Java's return value. The delegate type created above must match
		/// this parameter list exactly.
		/// </summary>
		static IntPtr n_GetGraphGrAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// DoNotTransfer leaves ownership of the incoming references with the Java caller, so
			// the wrappers made here must not delete them. The receiver lookup uses the jnienv
			// overload because it resolves the managed peer of the Java object that received the
			// call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences nullable warnings and adds no runtime
			// check. A null Java string or object arrives as a null-valued local, and the virtual
			// method receives it unchecked.
			var field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			var graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			var groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a subclass override runs instead of the
			// Java body. The managed result is then turned into a local JNI handle for the Java
			// caller.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetGraphGrAvgFieldForPayouts (field, graphType, requestConfig, groupBy, calendarInterval, order));
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Ties this method to the Java name, its JNI signature and the handler getter above. The
		/// signature's argument types must stay in the same order as the __args slots filled below,
		/// or Java would receive values of the wrong type.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrAvgFieldForPayouts", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetGraphGrAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphResult? GetGraphGrAvgFieldForPayouts (string @field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Both strings become new JNI local references owned by this method. They are created
			// before the try block, so the finally block can release them whatever the outcome of
			// the call.
			IntPtr native_field = JNIEnv.NewString (@field);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Six slots, one for each Java parameter, allocated on the stack and gone when the
				// method returns. This is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				// Each null model argument is sent as IntPtr.Zero, a Java null, and otherwise the
				// wrapper's existing handle is passed without making a new reference. Slot index
				// equals signature position: groupBy goes in slot 3 because it is the second
				// Ljava/lang/String in the signature.
				__args [1] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The lookup key is the method name, a dot, then the full JNI signature. The call
				// is virtual, so a Java subclass override of getGraphGrAvgFieldForPayouts runs if
				// one exists.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrAvgFieldForPayouts.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns and releases it. The return type is nullable and no null-forgiving
				// operator is applied, so callers must handle a null GraphResult.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the two string references created before the try block, on success or on
				// a Java exception. Local reference slots are limited, and without this they would
				// pile up over repeated calls.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps each wrapper reachable until the Java call has returned. Without it the
				// collector could finalize a wrapper whose handle is still in __args and release
				// the Java object mid-call.
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as the plain variant. The wrapped n_ method takes
		/// one more handle, for the callback, so a different marshal delegate type is used.
		/// </summary>
		static Delegate GetGetGraphGrAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getGraphGrAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGraphGrAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLL_L (n_GetGraphGrAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getGraphGrAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for the Async variant. The handles follow the seven-argument
		/// signature, with the callback last after the same six arguments as the plain method.
		/// </summary>
		static IntPtr n_GetGraphGrAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			var graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			var groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// The callback arrives as the IApiCallback interface. GetObject has to produce a
			// managed object usable through that interface for the Java callback object, not a
			// concrete class.
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The returned ICall is handed back to Java as a fresh local reference. Any call the
			// override creates therefore reaches the Java caller as an okhttp3 Call object.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetGraphGrAvgFieldForPayoutsAsync (field, graphType, requestConfig, groupBy, calendarInterval, order, _callback));
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// The JNI signature ends in Lokhttp3/Call; rather than GraphResult, so the method gives
		/// Java a call handle, not the graph data. Its parameters are the same as
		/// GetGraphGrAvgFieldForPayoutsCall, but it is registered under a different Java name and
		/// handler.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrAvgFieldForPayoutsAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGraphGrAvgFieldForPayoutsAsync (string @field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			IntPtr native_field = JNIEnv.NewString (@field);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Seven slots this time, the seventh holding the callback. The count must match
				// the number of parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// A null callback is passed to Java as null. What Java does with a missing
				// callback depends on the Java implementation, not on this bridge.
				__args [6] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrAvgFieldForPayoutsAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// Unlike the plain variant, the result is forced non-null with the null-forgiving
				// operator, which only silences the warning. If Java returns null, callers still
				// receive null despite the non-nullable ICall return type.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				// The callback wrapper is kept alive only until the call returns. Any later
				// callback from Java relies on its own reference to the callback object.
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Call variant. It has the same shape and marshal delegate type as
		/// the Async handler but wraps its own n_ method, so the two Java names stay separate.
		/// </summary>
		static Delegate GetGetGraphGrAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getGraphGrAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGraphGrAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLL_L (n_GetGraphGrAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getGraphGrAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Marshals the seven incoming handles in signature order and forwards them to
		/// GetGraphGrAvgFieldForPayoutsCall. Its parameter list is identical to the Async entry
		/// point.
		/// </summary>
		static IntPtr n_GetGraphGrAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			var graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			var groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of GetGraphGrAvgFieldForPayoutsCall decides the ICall returned
			// here. Its result is converted to a local handle exactly as in the other entry
			// points.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetGraphGrAvgFieldForPayoutsCall (field, graphType, requestConfig, groupBy, calendarInterval, order, _callback));
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Registers the Call variant under its own Java name with the same signature as the Async
		/// variant. Renaming either string would break the lookup by name and signature at
		/// invocation time.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrAvgFieldForPayoutsCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGraphGrAvgFieldForPayoutsCall (string @field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			IntPtr native_field = JNIEnv.NewString (@field);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [6] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The key string must repeat the Register signature exactly. A mismatch in any
				// character makes the Java method lookup fail when the method is invoked.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrAvgFieldForPayoutsCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the WithHttpInfo variant, taking the same six arguments and using the
		/// same marshal delegate type as the plain method.
		/// </summary>
		static Delegate GetGetGraphGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			if (cb_getGraphGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGraphGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLL_L (n_GetGraphGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
			return cb_getGraphGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java-to-managed entry for WithHttpInfo, with the plain method's parameter list and no
		/// callback handle.
		/// </summary>
		static IntPtr n_GetGraphGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			var graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			var groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual GetGraphGrAvgFieldForPayoutsWithHttpInfo and returns its
			// result to Java as a new local reference, like every other entry point here.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetGraphGrAvgFieldForPayoutsWithHttpInfo (field, graphType, requestConfig, groupBy, calendarInterval, order));
			return __ret;
		}

#pragma warning restore 0169
	}
}
