/*
 * Exposes a Java graph API class to .NET, so managed code can call its Java methods and managed
 * subclasses can override them. For each Java method, a public virtual method turns its arguments
 * into JNI values, calls the Java method by name and signature through the shared _members table,
 * and wraps the Java object it returns. A static n_ method runs the other way: it turns JNI
 * handles coming from Java into managed objects, calls the virtual method, and hands back a local
 * reference. A static handler getter builds the delegate for that n_ method on first use and
 * caches it in a cb_ static field. The Register attribute names that getter. Results come back as
 * an OkHttp ICall (for the variants that take an IApiCallback), an ApiResponse or a GraphResult.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api
{
	public partial class GraphApi : global::Java.Lang.Object
	{
		/// <summary>
		/// Runs when Java calls getGraphGrDistFieldRefsAndRevsCountCall on an object whose managed
		/// class overrides it. Every parameter arrives as a raw JNI handle, and the return value
		/// must be a JNI handle as well.
		/// </summary>
		static IntPtr n_GetGraphGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// DoNotTransfer is used because the handles belong to the JNI frame of the incoming
			// call, so this method must not free them. The same holds for each GetObject and
			// GetString call below.
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operators here and at the call only quiet nullable warnings. A
			// null Java string still reaches the managed method as null.
			string? p0 = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// A null callback handle yields a null IApiCallback, which the managed method accepts
			// because the parameter is nullable.
			var p5 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an override in a managed subclass runs instead of the base
			// method, which would otherwise call back into Java.
			global::Square.OkHttp3.ICall __ret = __this.GetGraphGrDistFieldRefsAndRevsCountCall (p0!, p1, p2, p3, p4, p5);
			// Converts the managed ICall into a new local JNI reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Ties this method to the Java name and JNI signature and names the static getter that
		/// supplies the native callback delegate. The signature must match the Java method exactly,
		/// or lookup and override wiring fail.
		/// </summary>
		[Register ("getGraphGrDistFieldRefsAndRevsCountCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGraphGrDistFieldRefsAndRevsCountCall (string field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Creates a Java string for the call. Its local reference is released in the finally
			// block, so it does not pile up in the current JNI frame.
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// The six argument slots are allocated on the stack and filled in the exact order
				// of the JNI signature: field, graphType, requestConfig, calendarInterval, order,
				// callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				// A null managed argument is passed as a zero handle, which Java receives as null.
				// Otherwise the wrapper's existing JNI handle is passed without a new reference.
				__args [1] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [5] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The lookup key joins the Java method name and its JNI signature with a dot. The
				// virtual invoke lets a Java subclass override take effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrDistFieldRefsAndRevsCountCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns it and releases it. If this flag were changed to DoNotTransfer, the
				// reference would leak.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Each KeepAlive keeps a wrapper reachable until the Java call has returned.
				// Otherwise the collector could finalize the wrapper and release its handle while
				// Java is still using it. The Java string needs no KeepAlive because native_field
				// is a separate reference this method owns.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
				// Deleted in finally so the string reference is freed even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_field);
			}
		}

		/// <summary>
		/// Returns the delegate that the runtime registers as the native implementation of
		/// getGraphGrDistFieldRefsAndRevsCountWithHttpInfo.
		/// </summary>
		static Delegate GetGetGraphGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The first call creates the delegate and later calls reuse the cached one. The cast
			// type must match the n_ method's shape: two pointer parameters, five reference
			// parameters and a reference result, seven IntPtr arguments in all.
			if (cb_getGraphGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGraphGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGraphGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGraphGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// The Java-to-managed path for the WithHttpInfo variant. It follows the same steps as the
		/// Call variant above, but has five arguments, no callback, and returns an ApiResponse.
		/// </summary>
		static IntPtr n_GetGraphGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Field is the first Java argument here, so it is read as a string. The other handles
			// are wrapped as model objects.
			string? p0 = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The returned ApiResponse is converted back into a local JNI reference for Java.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetGraphGrDistFieldRefsAndRevsCountWithHttpInfo (p0!, p1, p2, p3, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The Register signature ends in ApiResponse, so the Java method must return that type for
		/// the binding to resolve.
		/// </summary>
		[Register ("getGraphGrDistFieldRefsAndRevsCountWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGraphGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetGraphGrDistFieldRefsAndRevsCountWithHttpInfo (string field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// The local Java string reference is released in the finally block once the call
			// returns or throws.
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Only five slots are needed because this variant passes no callback. The slot
				// order must still follow the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Looks up the Java method by name plus signature and invokes it virtually on this
				// object with the five packed arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrDistFieldRefsAndRevsCountWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// The wrapper takes ownership of the local result reference. A null Java result
				// still comes back through the null-forgiving operator.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the four object arguments reachable until after the Java call, so their
				// handles stay valid while Java reads them.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				// Releasing the string reference last means it stays valid for the whole Java
				// call.
				JNIEnv.DeleteLocalRef (native_field);
			}
		}

		/// <summary>
		/// Supplies the cached native delegate for getGraphGrPayoutsTxnsCount. The Register
		/// attribute below names this method.
		/// </summary>
		static Delegate GetGetGraphGrPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Uses the same five-reference delegate shape as the WithHttpInfo handler, because
			// both n_ methods take five reference arguments and return one.
			if (cb_getGraphGrPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGraphGrPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGraphGrPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGraphGrPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// The Java-to-managed path for getGraphGrPayoutsTxnsCount. Here the string parameter
		/// groupBy is third, so the handle order differs from the Dist variants.
		/// </summary>
		static IntPtr n_GetGraphGrPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// groupBy arrives third, matching the Java signature. Swapping the order here would
			// pass handles to the wrong parameters.
			string? p2 = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the converted arguments. A managed override receives
			// GraphType and RequestConfig first and groupBy third.
			global::Com.Calranix.Api.Txnfeed.Model.GraphResult __ret = __this.GetGraphGrPayoutsTxnsCount (p0, p1, p2!, p3, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The JNI signature puts GraphType and RequestConfig before the String, and its return
		/// type is GraphResult.
		/// </summary>
		[Register ("getGraphGrPayoutsTxnsCount", "(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetGraphGrPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphResult GetGraphGrPayoutsTxnsCount (global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// groupBy is the only argument that needs a fresh Java object, so it is the only
			// reference released in the finally block.
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Five slots, one for each Java parameter, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The string sits in slot 2, matching its place as the third parameter in the
				// signature.
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The virtual Java call returns the GraphResult as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrPayoutsTxnsCount.(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", this, __args);
				// TransferLocalRef lets the GraphResult wrapper own and later free the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// graphType, requestConfig, calendarInterval and order are kept alive until the
				// call completes. groupBy is not, because it was copied into a Java string.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				// Freeing the Java string in finally also covers the case where the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_groupBy);
			}
		}

		/// <summary>
		/// Supplies the cached native delegate for getGraphGrPayoutsTxnsCountAsync, which takes one
		/// more argument than the plain variant.
		/// </summary>
		static Delegate GetGetGraphGrPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The six-reference delegate shape matches the Async n_ method, which takes eight
			// IntPtr arguments: the environment, this, and six references.
			if (cb_getGraphGrPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGraphGrPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGraphGrPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getGraphGrPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// The Java-to-managed path for the Async variant. It follows the Payouts argument order
		/// and adds a trailing callback handle.
		/// </summary>
		static IntPtr n_GetGraphGrPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// groupBy is again read from the third handle and converted to a managed string.
			string? p2 = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The managed method receives the callback as an IApiCallback wrapper and returns an
			// ICall. That ICall is converted back into a local JNI reference.
			global::Square.OkHttp3.ICall __ret = __this.GetGraphGrPayoutsTxnsCountAsync (p0, p1, p2!, p3, p4, p5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The JNI signature ends with ApiCallback and returns okhttp3/Call, so this method hands
		/// back the OkHttp call object.
		/// </summary>
		[Register ("getGraphGrPayoutsTxnsCountAsync", "(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGraphGrPayoutsTxnsCountAsync (global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The Java copy of groupBy lives only for this call and is freed in the finally block.
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Six slots, because the callback is passed after order as the last argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// A null callback is passed to Java as a null reference, not skipped. This keeps
				// the argument count matching the signature.
				__args [5] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Invokes the Async Java method virtually by its name and signature key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrPayoutsTxnsCountAsync.(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The callback is kept alive along with the other object arguments, so its handle
				// stays valid while Java is using it during the call.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
				// The string reference is released after the call so the local reference table of
				// the current JNI frame does not grow.
				JNIEnv.DeleteLocalRef (native_groupBy);
			}
		}

		/// <summary>
		/// Supplies the cached native delegate for getGraphGrPayoutsTxnsCountCall, the
		/// ICall-returning variant that takes a callback.
		/// </summary>
		static Delegate GetGetGraphGrPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Uses the same six-reference delegate shape as the Async handler. The delegate is
			// created once, stored in its cb_ field and returned on later calls.
			if (cb_getGraphGrPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGraphGrPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGraphGrPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getGraphGrPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}
	}
}
