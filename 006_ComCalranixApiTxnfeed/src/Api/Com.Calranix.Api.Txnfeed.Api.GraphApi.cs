/*
 * Exposes a Java API client class to .NET and lets Java reach .NET overrides of its methods. Each
 * Java method gets up to three pieces. A public virtual method marshals .NET arguments into JNI
 * values and invokes the Java method by name and descriptor. A static n_ method converts raw
 * handles from Java back into objects and calls that virtual method. A static handler lazily
 * builds and caches the delegate for the n_ method. Strings become new local references freed in a
 * finally block, while wrapped objects pass their existing handles and are kept alive until the
 * Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class GraphApi : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Entry point from Java for the payouts call: it turns each raw JNI handle into a .NET
		/// object, calls the virtual GetGraphGrDistFieldPayoutsCountCall so a .NET override runs,
		/// and hands the result back as a JNI handle.
		/// </summary>
		static IntPtr n_GetGraphGrDistFieldPayoutsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// DoNotTransfer leaves ownership of every incoming reference with the Java caller, so
			// wrapping them here never releases them; the trailing ! only silences nullable
			// warnings and performs no check.
			GraphApi __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a .NET string; the Java reference itself
			// stays owned by the caller and is not deleted here.
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			var graphType = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			var calendarInterval = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			var order = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// The callback is wrapped through the IApiCallback interface type, so the incoming
			// Java object only has to implement that interface rather than be a .NET class.
			var _callback = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Calling through __this dispatches virtually, so a .NET subclass that overrides the
			// method receives these converted arguments and decides the result.
			var __ret = __this.GetGraphGrDistFieldPayoutsCountCall (field, graphType, requestConfig, calendarInterval, order, _callback);
			// ToLocalJniHandle hands Java a new local reference to the returned call object; the
			// Java side owns that reference once this method returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getGraphGrDistFieldPayoutsCountCall' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order'] and parameter[6][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getGraphGrDistFieldPayoutsCountCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrDistFieldPayoutsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetGraphGrDistFieldPayoutsCountCall (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Java method name and JNI descriptor joined by a dot; the InstanceMethods lookup
			// finds the Java method by this key, so it must match the Java signature exactly, down
			// to the okhttp3/Call return type.
			const string __id = "getGraphGrDistFieldPayoutsCountCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// The string is the only argument that needs a new Java object; the local reference
			// created here is released in the finally block whether the call returns or throws.
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// stackalloc keeps the six argument slots on the stack only for this synchronous
				// call; slot order must follow the descriptor, so slot 0 holds the String and slot
				// 5 the ApiCallback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's existing handle is passed with no new reference. For example, a null
				// graphType leaves slot 1 at zero while the other slots still carry their handles.
				__args [1] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [5] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Invokes the Java method on this object's Java peer with the six slots and
				// returns a reference to the result object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the new wrapper take over the local reference Java
				// returned, so no separate delete is needed here; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string's local reference keeps repeated calls on one thread from
				// piling up local references in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_field);
				// Only raw handles went into the slots, so without KeepAlive the garbage collector
				// could finalize a wrapper and release its handle while Java is still using it;
				// each KeepAlive holds its wrapper reachable until this point.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Lazily creates the delegate for the WithHttpInfo entry point and caches it in a static
		/// field so later requests reuse one instance; the Register attribute on the public
		/// WithHttpInfo method names this handler.
		/// </summary>
		static Delegate GetGetGraphGrDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The null check means the delegate is built on first request only; the cast picks the
			// delegate type whose shape matches the n_ method below, which takes the environment,
			// the this handle and five argument handles and returns a handle.
			if (cb_getGraphGrDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGraphGrDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGraphGrDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			// Every later request gets the same cached delegate, so the n_ method is wrapped only
			// once.
			return cb_getGraphGrDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Same conversion as the payouts call entry point, but with five arguments and no
		/// callback; the .NET result is an ApiResponse rather than a call object.
		/// </summary>
		static IntPtr n_GetGraphGrDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
		{
			GraphApi __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			var graphType = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			var calendarInterval = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			var order = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a .NET subclass overriding
			// GetGraphGrDistFieldPayoutsCountWithHttpInfo supply the response that Java receives.
			var __ret = __this.GetGraphGrDistFieldPayoutsCountWithHttpInfo (field, graphType, requestConfig, calendarInterval, order);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getGraphGrDistFieldPayoutsCountWithHttpInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getGraphGrDistFieldPayoutsCountWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGraphGrDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetGraphGrDistFieldPayoutsCountWithHttpInfo (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// This descriptor has no ApiCallback parameter and ends in ApiResponse instead of
			// okhttp3/Call, so the key differs from the payouts call variant.
			const string __id = "getGraphGrDistFieldPayoutsCountWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Five slots in descriptor order: String, GraphType, RequestConfig,
				// CalendarInterval, Order; adding a parameter means changing this count, the slot
				// assignments and the descriptor together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The lookup uses the WithHttpInfo key above, so the five slots are read against
				// that descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The requested wrapper type ApiResponse must name the same class as the
				// descriptor's return type; the wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string needs no KeepAlive because its own local reference is deleted here;
				// the four wrapped objects below are kept reachable instead.
				JNIEnv.DeleteLocalRef (native_field);
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the RefsAndRevsCount entry point; it uses the
		/// same five-argument delegate type as the WithHttpInfo handler because both n_ methods
		/// share one shape.
		/// </summary>
		static Delegate GetGetGraphGrDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate is built only when the cache is still empty, on the first request.
			if (cb_getGraphGrDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGraphGrDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGraphGrDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGraphGrDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Entry point from Java for the count query that returns a GraphResult; arguments are
		/// borrowed from the caller and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetGraphGrDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
		{
			GraphApi __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			var graphType = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			var calendarInterval = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			var order = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a .NET override produce the GraphResult that Java receives.
			var __ret = __this.GetGraphGrDistFieldRefsAndRevsCount (field, graphType, requestConfig, calendarInterval, order);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getGraphGrDistFieldRefsAndRevsCount' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getGraphGrDistFieldRefsAndRevsCount", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetGraphGrDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphResult? GetGraphGrDistFieldRefsAndRevsCount (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// The descriptor's GraphResult return type has to agree with the wrapper type
			// requested on the result below, since both name the same Java class.
			const string __id = "getGraphGrDistFieldRefsAndRevsCount.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;";
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Five slots again, filled in the descriptor's parameter order; a null object
				// argument is passed as zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Looks up the RefsAndRevsCount method by the key above and invokes it
				// synchronously with the five slots.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The GraphResult wrapper takes over the local reference Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block frees the string reference and keeps the four wrappers alive
				// even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_field);
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// The Async handler uses the six-argument delegate type, because its n_ method also
		/// receives the callback handle.
		/// </summary>
		static Delegate GetGetGraphGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Built on first request only, then reused from the static cache.
			if (cb_getGraphGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGraphGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGraphGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getGraphGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Async entry from Java: the callback is wrapped as IApiCallback and passed to the .NET
		/// override together with the five query arguments.
		/// </summary>
		static IntPtr n_GetGraphGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			GraphApi __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			var graphType = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
			var requestConfig = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			var calendarInterval = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			var order = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The .NET override returns the call object that Java receives as a new local
			// reference.
			var __ret = __this.GetGraphGrDistFieldRefsAndRevsCountAsync (field, graphType, requestConfig, calendarInterval, order, _callback);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getGraphGrDistFieldRefsAndRevsCountAsync' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order'] and parameter[6][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getGraphGrDistFieldRefsAndRevsCountAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetGraphGrDistFieldRefsAndRevsCountAsync (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Unlike the plain RefsAndRevsCount variant, this descriptor takes an ApiCallback and
			// returns okhttp3/Call, so it is a separate Java method with its own key.
			const string __id = "getGraphGrDistFieldRefsAndRevsCountAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Six slots; the callback goes last in slot 5, matching its position in the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// A null callback is passed as zero, so Java receives null for that parameter.
				__args [5] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ICall wrapper owns the local reference returned by Java.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs on both return and exception, so the string reference is
				// always freed and all five wrappers stay reachable until the Java method has
				// finished.
				JNIEnv.DeleteLocalRef (native_field);
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Handler for the RefsAndRevsCountCall entry point; same lazy-create and cache pattern as
		/// the other handlers, using the six-argument delegate type because a callback handle is
		/// included.
		/// </summary>
		static Delegate GetGetGraphGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The static cache is filled on first request only and reused afterwards.
			if (cb_getGraphGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGraphGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGraphGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getGraphGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}
	}
}
