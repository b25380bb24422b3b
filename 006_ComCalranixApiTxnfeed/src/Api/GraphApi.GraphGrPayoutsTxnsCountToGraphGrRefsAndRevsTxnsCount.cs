/*
 * Bridges Java graph-query methods of GraphApi and .NET through JNI, in both directions. Each Java
 * method can have three pieces. A public virtual managed method packs its arguments into a
 * JniArgumentValue array and calls the Java method by its JNI name and descriptor. A static n_
 * method is the native entry Java uses to reach the managed method, so a managed override is
 * honoured. A Get...Handler method lazily builds and caches the delegate that wraps the n_ method.
 * The Register attribute ties each Java name and descriptor to its handler name. Arguments are
 * borrowed handles, results are taken over as local references, and GC.KeepAlive keeps argument
 * wrappers reachable until each Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api
{
	public partial class GraphApi
	{
		/// <summary>
		/// Native entry point for getGraphGrPayoutsTxnsCountCall. It receives raw JNI handles for
		/// the receiver and six arguments in the order of the Java descriptor, turns each into its
		/// managed form and dispatches to the virtual managed method. It then hands the resulting
		/// ICall back to Java as a handle.
		/// </summary>
		static IntPtr n_GetGraphGrPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// DoNotTransfer is used because these handles belong to the Java caller's frame: the
			// wrappers only borrow them and must not release them. The receiver is marked non-null
			// with the null-forgiving operator.
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java yields null here, so the managed method can receive null for
			// any of the model arguments.
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string rather than wrapped, because it is the
			// only argument with no wrapper type.
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback arrives as the IApiCallback interface wrapper over the same Java
			// object, borrowed like the other arguments.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the returned object as the native
			// method's result; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetGraphGrPayoutsTxnsCountCall (graphType, requestConfig, groupBy, calendarInterval, order, _callback));
		}

		/// <summary>
		/// The first two Register arguments are the Java name and JNI descriptor; the third names
		/// the handler that supplies the native delegate. The descriptor's parameter order
		/// (GraphType, RequestConfig, String, CalendarInterval, Order, ApiCallback) is the order of
		/// the __args slots 0 to 5 below, and its return type okhttp3.Call is wrapped as ICall.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrPayoutsTxnsCountCall", "(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGraphGrPayoutsTxnsCountCall (global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// groupBy needs a new Java string local reference. It is created before the try so the
			// finally block can release it whether the Java call returns or throws.
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// __id is the method name, a dot, then the same descriptor as in Register.
				// _members looks up the Java method by this text, so any mismatch with the real
				// Java signature makes the lookup fail at run time.
				const string __id = "getGraphGrPayoutsTxnsCountCall.(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
				// Six stack slots, one per Java parameter in descriptor order. They need no heap
				// allocation and vanish when the method returns. The slot count must equal the
				// descriptor's parameter count.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [6];
				// A null argument is passed as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's existing Handle is passed without making a new reference. For example,
				// with only order null, slot 4 holds IntPtr.Zero and the other slots hold live
				// handles.
				__args [0] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// Slot 2 carries the string reference made above, matching the Ljava/lang/String;
				// position in the descriptor.
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [5] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// This calls the Java method on this object's Java peer with the packed arguments
				// and yields the returned object as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the ICall wrapper take over the local reference and
				// release it itself, so the reference must not be deleted here as well.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This releases the string created before the try. Each call frees its own local
				// reference, so repeated calls from a long-lived native frame do not accumulate
				// references.
				JNIEnv.DeleteLocalRef (native_groupBy);
				// The raw handles stored in __args are invisible to the garbage collector. Without
				// these calls a wrapper could be collected, and its Java reference released, while
				// Java still reads the argument. groupBy needs none because it is a separate Java
				// string already freed above.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native delegate for getGraphGrPayoutsTxnsCountWithHttpInfo. The runtime
		/// finds this method through the handler name given in the Register attribute further down.
		/// </summary>
		static Delegate GetGetGraphGrPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The first call builds the delegate and stores it in the static cb_ field, and later
			// calls return the stored one. The field also keeps the delegate reachable while
			// native code holds a pointer to it. The cast fixes the delegate type to the n_
			// method's parameters: jnienv, this and five object handles, returning one handle.
			if (cb_getGraphGrPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ is null)
				cb_getGraphGrPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGraphGrPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGraphGrPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Native entry for getGraphGrPayoutsTxnsCountWithHttpInfo. It works like the Call entry
		/// above but takes five arguments, with no callback, and returns an ApiResponse handle.
		/// </summary>
		static IntPtr n_GetGraphGrPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches a managed override if one exists. The ApiResponse result is
			// handed back to Java as a new local reference, or as a zero handle if it is null.
			return JNIEnv.ToLocalJniHandle (__this.GetGraphGrPayoutsTxnsCountWithHttpInfo (graphType, requestConfig, groupBy, calendarInterval, order));
		}

		/// <summary>
		/// This descriptor has five parameters and returns
		/// com.calranix.api.txnfeed.client.ApiResponse; the handler name matches the method that
		/// supplies the delegate above.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrPayoutsTxnsCountWithHttpInfo", "(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGraphGrPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetGraphGrPayoutsTxnsCountWithHttpInfo (global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// groupBy is again the one argument needing a fresh Java string. Creating it before
			// the try guarantees the finally block releases it.
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				const string __id = "getGraphGrPayoutsTxnsCountWithHttpInfo.(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
				// Five slots here, because this Java method takes no ApiCallback; slot indices
				// follow the descriptor order in __id.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The Java method runs with the five packed arguments and returns its ApiResponse
				// as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ApiResponse wrapper takes ownership of the returned local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java string, then keeps the four model-argument wrappers alive up to
				// this point so their handles stayed valid for the whole Java call.
				JNIEnv.DeleteLocalRef (native_groupBy);
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native delegate for getGraphGrRefsAndRevsTxnsCount, as named in that
		/// method's Register attribute.
		/// </summary>
		static Delegate GetGetGraphGrRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate is created once and cached in its cb_ field; the cast must match the
			// five-argument n_ method that follows.
			if (cb_getGraphGrRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ is null)
				cb_getGraphGrRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGraphGrRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGraphGrRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Native entry for getGraphGrRefsAndRevsTxnsCount. It unwraps the receiver and five
		/// borrowed argument handles, then calls the managed virtual method.
		/// </summary>
		static IntPtr n_GetGraphGrRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The GraphResult from the managed method goes back to Java as a new local reference;
			// null becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetGraphGrRefsAndRevsTxnsCount (graphType, requestConfig, groupBy, calendarInterval, order));
		}

		/// <summary>
		/// The descriptor takes the same five parameters as the WithHttpInfo method but returns
		/// com.calranix.api.txnfeed.model.GraphResult.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrRefsAndRevsTxnsCount", "(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetGraphGrRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphResult GetGraphGrRefsAndRevsTxnsCount (global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// The name and descriptor here must stay identical to the Register attribute
				// above, or the Java method lookup fails.
				const string __id = "getGraphGrRefsAndRevsTxnsCount.(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;";
				// Five argument slots, filled in descriptor order: GraphType, RequestConfig,
				// String, CalendarInterval, Order.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference becomes a GraphResult wrapper that owns it, so this
				// method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the string and keeps each model-argument wrapper reachable until the
				// Java call has finished with its handle.
				JNIEnv.DeleteLocalRef (native_groupBy);
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native delegate for getGraphGrRefsAndRevsTxnsCountAsync, which takes an
		/// ApiCallback in addition to the five query arguments.
		/// </summary>
		static Delegate GetGetGraphGrRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Built on first request and cached in its static field. The cast targets the delegate
			// type for six argument handles, matching the n_ method below.
			if (cb_getGraphGrRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ is null)
				cb_getGraphGrRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGraphGrRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getGraphGrRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Native entry for getGraphGrRefsAndRevsTxnsCountAsync. It unwraps the receiver and six
		/// borrowed handles and dispatches to the managed virtual method.
		/// </summary>
		static IntPtr n_GetGraphGrRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback is borrowed as an IApiCallback interface wrapper; a zero handle gives
			// null.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The okhttp3 Call returned by the managed method is handed back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetGraphGrRefsAndRevsTxnsCountAsync (graphType, requestConfig, groupBy, calendarInterval, order, _callback));
		}

		/// <summary>
		/// The descriptor ends with an ApiCallback parameter and returns okhttp3.Call, the same
		/// shape as getGraphGrPayoutsTxnsCountCall.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrRefsAndRevsTxnsCountAsync", "(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGraphGrRefsAndRevsTxnsCountAsync (global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				const string __id = "getGraphGrRefsAndRevsTxnsCountAsync.(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
				// Six slots, with the callback's handle in slot 5 as the last descriptor
				// parameter.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// A null callback is passed to Java as null through IntPtr.Zero, like the other
				// object arguments.
				__args [5] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ICall wrapper takes over the returned local reference, so the finally block
				// below does not release it.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_groupBy);
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				// The callback wrapper is kept alive as well, because its handle sat in slot 5
				// during the call.
				global::System.GC.KeepAlive (_callback);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native delegate for getGraphGrRefsAndRevsTxnsCountCall, whose arguments
		/// match the Async variant: five query arguments and an ApiCallback.
		/// </summary>
		static Delegate GetGetGraphGrRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is created only while the cb_ field is null. The cast uses the
			// six-argument delegate type, because the native method takes jnienv, this and six
			// object handles.
			if (cb_getGraphGrRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ is null)
				cb_getGraphGrRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGraphGrRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			// Returns the cached delegate, so repeated registration requests get the same
			// instance.
			return cb_getGraphGrRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}
	}
}
