/*
 * Binds four Java methods of GraphApi into C# and carries calls across JNI in both directions.
 * Each public virtual method turns its managed arguments into a stack array of JNI values and
 * calls the Java method by its name and signature. It then wraps the returned Java object in a
 * managed peer and releases any Java strings it created. Each static n_ method runs the other way:
 * Java calls it with raw handles, it rebuilds managed objects, calls the public method on the
 * managed instance and returns a local reference. Each Get…Handler method lazily creates and
 * caches the delegate behind its n_ method.
 */
using System;
using Android.Runtime;
using Com.Calranix.Api.Txnfeed.Client;
using Com.Calranix.Api.Txnfeed.Model;
using Java.Interop;
using Java.Lang;
using Square.OkHttp3;

namespace Com.Calranix.Api.Txnfeed.Api
{
	public partial class GraphApi : Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getGraphGrTxnsCountAsync' and count(parameter)=6 and parameter[1][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order'] and parameter[6][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getGraphGrTxnsCountAsync", "(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrTxnsCountAsync_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGraphGrTxnsCountAsync (global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// groupBy is the only string parameter, so it is the only argument that needs a new
			// Java reference. It is created before the try so that the finally block releases it
			// whether the Java call returns or throws. The other arguments are already Java peers
			// and are passed by their existing handles.
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Six slots, one per Java parameter, in the order of the JNI signature. Java sees
				// the values by position, so swapping two assignments of the same type would pass
				// the wrong value without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				// Otherwise the peer's own handle is passed and no new reference is created, so
				// nothing for these slots is deleted in finally.
				__args [0] = new JniArgumentValue ((graphType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				// For example, with order = null slot 4 holds IntPtr.Zero and the Java method is
				// called with a null order.
				__args [4] = new JniArgumentValue ((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [5] = new JniArgumentValue ((_callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// InvokeVirtualObjectMethod looks the method up by the name-plus-signature key and
				// calls it with virtual dispatch, so an override in a Java subclass runs. The key
				// must match the signature in the Register attribute character for character.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrTxnsCountAsync.(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// TransferLocalRef gives the returned local reference to the managed wrapper,
				// which takes ownership of it. That is why the result needs no DeleteLocalRef of
				// its own.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string reference was created here, so it is the only reference deleted;
				// the peers' handles belong to their managed objects.
				JNIEnv.DeleteLocalRef (native_groupBy);
				// KeepAlive keeps each managed peer reachable until the Java call has returned.
				// Without it a collection during the call could finalize a peer whose handle is
				// still in __args.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of GetGraphGrTxnsCountCall. It returns the
		/// delegate Java uses to reach n_GetGraphGrTxnsCountCall, so that an override of the
		/// managed method can be called from Java.
		/// </summary>
		static global::System.Delegate GetGetGraphGrTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is created on the first request only; later requests return the cached
			// static field. CreateDelegate wraps the static n_ method in the marshal delegate
			// type, which fits its eight IntPtr parameters.
			if (cb_getGraphGrTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGraphGrTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLL_L (n_GetGraphGrTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getGraphGrTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Entry point from Java. The JNI environment, the receiver and six arguments arrive as raw
		/// handles owned by the calling Java frame.
		/// </summary>
		static IntPtr n_GetGraphGrTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// DoNotTransfer because these references belong to the Java caller. The managed side
			// only borrows them and must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string, so groupBy here is an ordinary C#
			// string and not a peer.
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calling the public virtual method lets a managed subclass override run in place of
			// the base binding. ToLocalJniHandle returns a new local reference to the resulting
			// call object for Java to use.
			return JNIEnv.ToLocalJniHandle (__this.GetGraphGrTxnsCountCall (graphType, requestConfig, groupBy, calendarInterval, order, _callback));
		}

		/// <summary>
		/// Same six parameters and the same marshaling as GetGraphGrTxnsCountAsync; only the Java
		/// method name in the key differs. Both return the OkHttp call object that the Java side
		/// gives back.
		/// </summary>
		[Register ("getGraphGrTxnsCountCall", "(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGraphGrTxnsCountCall (global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// As in the Async form, the string groupBy needs a fresh Java reference, which the
			// finally block deletes.
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Slots 0 to 5 hold graphType, requestConfig, groupBy, calendarInterval, order and
				// _callback, matching the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((graphType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// A null _callback is passed as IntPtr.Zero, so the Java method receives a null
				// callback.
				__args [5] = new JniArgumentValue ((_callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// This key differs from the Async key only in the method name. Each key must match
				// its own Register signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrTxnsCountCall.(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// Ownership of the returned local reference moves to the ICall wrapper.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the one reference this method created; the peer handles are left alone.
				JNIEnv.DeleteLocalRef (native_groupBy);
				// The peers stay reachable until after the Java call, so the handles in __args
				// stay valid.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Connector for GetGraphGrTxnsCountWithHttpInfo. With five arguments and no callback, its
		/// delegate wraps an n_ method with seven IntPtr parameters.
		/// </summary>
		static global::System.Delegate GetGetGraphGrTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Created on first use and stored in the static field; later calls return the same
			// delegate.
			if (cb_getGraphGrTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGraphGrTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_GetGraphGrTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
			return cb_getGraphGrTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java-to-managed bridge for getGraphGrTxnsCountWithHttpInfo. It works like the
		/// GetGraphGrTxnsCountCall bridge, without the callback argument.
		/// </summary>
		static IntPtr n_GetGraphGrTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each incoming handle is borrowed with DoNotTransfer and wrapped as its model type.
			var graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// groupBy is read as a managed string, like the string arguments of the other bridges.
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The ApiResponse from the managed method goes back to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetGraphGrTxnsCountWithHttpInfo (graphType, requestConfig, groupBy, calendarInterval, order));
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getGraphGrTxnsCountWithHttpInfo' and count(parameter)=5 and parameter[1][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getGraphGrTxnsCountWithHttpInfo", "(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGraphGrTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetGraphGrTxnsCountWithHttpInfo (global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
		{
			// The same pattern with five arguments: groupBy becomes a Java string here and is
			// released in finally, while the four peers are passed by handle.
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Five slots, because there is no callback. The stack array only has to live until
				// the Java call returns, and it does, since the call finishes inside this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((graphType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				// A null order is passed as IntPtr.Zero and reaches Java as null.
				__args [4] = new JniArgumentValue ((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrTxnsCountWithHttpInfo.(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// The result is wrapped as ApiResponse, and the wrapper takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the groupBy string; nothing else was created here.
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps the four peers reachable until the Java call is over, so their handles
				// stay valid.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Connector for GetMrchtGraphGrAvgFieldForAdmin. Its delegate type fits an n_ method with
		/// ten IntPtr parameters: the JNI environment, the receiver and the eight Java arguments.
		/// </summary>
		static global::System.Delegate GetGetMrchtGraphGrAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Created once and then reused from the static field, as for the other connectors.
			if (cb_getMrchtGraphGrAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGraphGrAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLLL_L (n_GetMrchtGraphGrAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
			return cb_getMrchtGraphGrAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java-to-managed bridge for getMrchtGraphGrAvgFieldForAdmin. Four of the eight arguments
		/// are strings and are read with GetString; the other four are wrapped as peers.
		/// </summary>
		static IntPtr n_GetMrchtGraphGrAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// field, merchantIdAlpha and partnerIdAlpha are read in signature order. Their handles
			// are not deleted, because the Java caller owns them.
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			var partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			var graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// groupBy is the sixth Java argument and the fourth string, read the same way as the
			// three above.
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Argument order here must match the managed parameter list, which in turn matches the
			// Java signature. Swapping two string arguments would still compile but would pass the
			// wrong values.
			return JNIEnv.ToLocalJniHandle (__this.GetMrchtGraphGrAvgFieldForAdmin (field, merchantIdAlpha, partnerIdAlpha, graphType, requestConfig, groupBy, calendarInterval, order));
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getMrchtGraphGrAvgFieldForAdmin' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[5][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[8][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getMrchtGraphGrAvgFieldForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetMrchtGraphGrAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphResult GetMrchtGraphGrAvgFieldForAdmin (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
		{
			// Each of the four string parameters needs its own Java string reference. They are
			// created before the try so that all four are valid in __args, and each has its own
			// DeleteLocalRef in finally.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Eight slots, with strings at 0, 1, 2 and 5 and peers at 3, 4, 6 and 7, following
				// the interleaved JNI signature. For example, groupBy is slot 5 here but slot 2 in
				// the graph-count methods, so slot indexes cannot be copied between methods.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				// Null peers become IntPtr.Zero and reach Java as null; non-null peers are passed
				// by their own handles.
				__args [3] = new JniArgumentValue ((graphType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [4] = new JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [5] = new JniArgumentValue (native_groupBy);
				__args [6] = new JniArgumentValue ((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [7] = new JniArgumentValue ((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Uses the same name-plus-signature lookup and virtual dispatch as the other
				// calls. The key must match the Register signature, which ends in the GraphResult
				// return type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGraphGrAvgFieldForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", this, __args);
				// The result is wrapped as GraphResult, and the wrapper takes ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the four created strings is deleted once. A new string parameter needs
				// both a NewString above and a DeleteLocalRef here.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// KeepAlive is needed only for the four peers. The string references were created
				// here and stay valid until they are deleted above.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Connector for getMrchtGraphGrAvgFieldForAdminAsync, the callback form. Its delegate type
		/// covers the JNI environment, the receiver, the eight arguments of the synchronous form
		/// and the callback: eleven IntPtr parameters in all.
		/// </summary>
		static global::System.Delegate GetGetMrchtGraphGrAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is created on the first request, and the cached field is returned on
			// every later one.
			if (cb_getMrchtGraphGrAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGraphGrAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLLLL_L (n_GetMrchtGraphGrAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getMrchtGraphGrAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}
	}
}
