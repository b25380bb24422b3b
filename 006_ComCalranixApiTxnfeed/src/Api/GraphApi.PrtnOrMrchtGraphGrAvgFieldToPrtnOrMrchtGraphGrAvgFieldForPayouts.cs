/*
 * Exposes part of a Java GraphApi class to C# through JNI, for a graph request by average field
 * for payouts. One form blocks and yields a GraphResult, and the others return an OkHttp ICall,
 * with or without an IApiCallback. Each public virtual method turns its strings into Java local
 * references, packs every argument into a stack array in the Java descriptor's order, and invokes
 * the Java method through the class's shared _members table. It then wraps the returned reference
 * and frees its own references in a finally block. Calls from Java arrive at the static n_
 * methods, which rebuild managed objects from raw handles and dispatch to the virtual methods, so
 * managed overrides run; the Get...Handler methods create those delegates once and cache them in
 * static cb_ fields.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Txnfeed.Model;
using Com.Calranix.Api.Txnfeed.Client;
using Square.OkHttp3;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class GraphApi {
		/// <summary>
		/// The Register attribute ties this method to the Java method with this name and JNI
		/// descriptor. The third string names the connector the runtime uses when a managed
		/// subclass overrides the method and Java must call back into it, so renaming or re-typing
		/// parameters here without matching the Java side breaks that link.
		/// </summary>
		[global::Android.Runtime.Register ("getPrtnOrMrchtGraphGrAvgFieldCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGraphGrAvgFieldCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetPrtnOrMrchtGraphGrAvgFieldCall (string field, string idAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// The lookup key is the Java method name, a dot, then the full JNI descriptor;
			// _members resolves the method ID from this exact string, so any mismatch with the
			// Java class fails at runtime, not at compile time.
			const string __id = "getPrtnOrMrchtGraphGrAvgFieldCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// Each string becomes a new Java local reference that occupies a slot in the thread's
			// limited local reference table until it is deleted in the finally block. Forgetting a
			// delete would leak one slot per call.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			// The try starts after all three strings exist, so the finally has every handle to
			// release whether the Java call returns or throws.
			try {
				// One slot per Java parameter, allocated on the stack so no heap allocation
				// happens. The index must follow the descriptor: groupBy is the fifth parameter
				// (the third String), so it sits at slot 4, after graphType at 2 and requestConfig
				// at 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				// A null managed argument goes to Java as a null reference (IntPtr.Zero);
				// otherwise the peer's Handle is sent. The explicit cast throws
				// InvalidCastException if the object passed isn't a Java.Lang.Object.
				__args [2] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				// requestConfig's Handle is read without the cast used for the other object
				// parameters; a null still becomes IntPtr.Zero.
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				__args [4] = new JniArgumentValue (native_groupBy);
				__args [5] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [6] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback takes the last slot because ApiCallback is the last type in the
				// descriptor; Java receives it as its peer handle.
				__args [7] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Calls the Java method on this object's peer with the packed arguments and blocks
				// until it returns; a Java exception surfaces here as a managed exception and the
				// finally still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which becomes responsible for releasing it, so no DeleteLocalRef is written for
				// the result; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string references are deleted only after the call, since deleting them
				// earlier would leave Java holding dead references.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// KeepAlive holds the managed peers reachable until the Java call has finished;
				// without it the collector could finalize a peer after its Handle was copied into
				// __args, invalidating the reference Java is reading. The strings need none
				// because their Java copies are separate local references.
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of GetPrtnOrMrchtGraphGrAvgFieldForPayouts;
		/// the runtime calls it when registering native methods for a managed subclass and gets
		/// back the delegate Java will invoke.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGraphGrAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate is built on first use and stored in the static cb_ field, so later
			// registrations reuse one instance and it stays referenced while Java may call through
			// it. CreateDelegate wraps n_ so that managed exceptions are handled at the JNI
			// boundary instead of unwinding through Java frames.
			if (cb_getPrtnOrMrchtGraphGrAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getPrtnOrMrchtGraphGrAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLL_L (n_GetPrtnOrMrchtGraphGrAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
			return cb_getPrtnOrMrchtGraphGrAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Entry point Java reaches for this method on an object with a managed peer. Every
		/// argument arrives as a raw handle owned by the calling Java frame, and the result must go
		/// back as a JNI reference.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGraphGrAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// DoNotTransfer here and in the lines below because these references belong to the
			// Java caller; taking ownership would release them underneath it. GetObject maps the
			// handle to its managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; a null Java reference gives
			// null.
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			// Object arguments are mapped to managed peers of their model types; a null handle
			// gives null.
			var graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a subclass override runs. Its
			// GraphResult is turned into a new local reference that Java receives as the return
			// value, independent of the managed wrapper's lifetime.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtGraphGrAvgFieldForPayouts (field, idAlpha, graphType, requestConfig, groupBy, calendarInterval, order));
			return __ret;
		}

		/// <summary>
		/// <para>Get partner orders and merchants/resellers partner orders according to average access field Build replica for payouts</para>
		/// </summary>
		/// <param name="field">Average access field (Required)</param>
		/// <param name="idAlpha">Id alpha</param>
		/// <param name="graphType">COUNT, TICKET or MIDCOUNT</param>
		/// <param name="requestConfig">Includes test and simulator props</param>
		/// <param name="groupBy">groupBy (Required)</param>
		/// <param name="calendarInterval">Calendar interval</param>
		/// <param name="order">Important value, order of calendarInterval</param>
		/// <altmember cref="Com.Calranix.Api.Txnfeed.Api.GraphApi.GetPrtnOrMrchtGraphGrAvgFieldForPayoutsCall(System.String, System.String, Com.Calranix.Api.Txnfeed.Model.GraphType, Com.Calranix.Api.Txnfeed.Model.RequestConfig, System.String, Com.Calranix.Api.Txnfeed.Model.CalendarInterval, Com.Calranix.Api.Txnfeed.Model.Order, Com.Calranix.Api.Txnfeed.Client.IApiCallback)"/>
		// Metadata.xml XPath method reference: path="/api[@name='packages/calranix-api-txnfeed-client/src/main/java/com/calranix/api/txnfeed/api/GraphApi.java']/class[@name='GraphApi']/method[@name='getPrtnOrMrchtGraphGrAvgFieldForPayouts' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[7][@type='com.calranix.api.txnfeed.model.Order']]"
		[global::Android.Runtime.Register ("getPrtnOrMrchtGraphGrAvgFieldForPayouts", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetPrtnOrMrchtGraphGrAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphResult GetPrtnOrMrchtGraphGrAvgFieldForPayouts (string field, string idAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
		{
			// Same key format as above, but the descriptor lists seven parameters with no callback
			// and ends in GraphResult, not Call.
			const string __id = "getPrtnOrMrchtGraphGrAvgFieldForPayouts.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;";
			// No managed check enforces the parameters the docs mark Required; a null field or
			// groupBy becomes a null Java string and is passed to the Java method as is.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Seven slots for seven parameters; order, at index 6, is the last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				__args [4] = new JniArgumentValue (native_groupBy);
				__args [5] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [6] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Blocks the calling thread until the Java method returns its GraphResult or
				// throws.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef again hands the result reference to the wrapper; the caller
				// gets a GraphResult or null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// There is no callback to keep alive here, because this overload takes none.
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Connector for the Async variant; compared with the ForPayouts connector, its delegate
		/// takes one extra handle for the callback.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGraphGrAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Each overload keeps its own static field and delegate because the parameter lists
			// and target n_ methods differ.
			if (cb_getPrtnOrMrchtGraphGrAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGraphGrAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLLL_L (n_GetPrtnOrMrchtGraphGrAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getPrtnOrMrchtGraphGrAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for the Async variant: the environment, the instance, then the
		/// eight arguments in descriptor order.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGraphGrAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			var graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback handle is mapped to an IApiCallback peer without taking ownership, like
			// the other arguments.
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The ICall returned by the managed method is converted to a local reference for Java
			// to receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtGraphGrAvgFieldForPayoutsAsync (field, idAlpha, graphType, requestConfig, groupBy, calendarInterval, order, _callback));
			return __ret;
		}

		/// <summary>
		/// <para>(asynchronously) Get partner orders and merchants/resellers partner orders according to average access field Build replica for payouts</para>
		/// </summary>
		/// <returns>
		/// The call to execute
		/// </returns>
		/// <param name="field">Average access field (Required)</param>
		/// <param name="idAlpha">Id alpha</param>
		/// <param name="graphType">COUNT, TICKET or MIDCOUNT</param>
		/// <param name="requestConfig">Includes test and simulator props</param>
		/// <param name="groupBy">groupBy (Required)</param>
		/// <param name="calendarInterval">Calendar interval</param>
		/// <param name="order">Important value, order of calendarInterval</param>
		/// <param name="_callback">The callback to be executed when the API call finishes</param>
		/// <altmember cref="Com.Calranix.Api.Txnfeed.Api.GraphApi.GetPrtnOrMrchtGraphGrAvgFieldForPayoutsCall(System.String, System.String, Com.Calranix.Api.Txnfeed.Model.GraphType, Com.Calranix.Api.Txnfeed.Model.RequestConfig, System.String, Com.Calranix.Api.Txnfeed.Model.CalendarInterval, Com.Calranix.Api.Txnfeed.Model.Order, Com.Calranix.Api.Txnfeed.Client.IApiCallback)"/>
		// Metadata.xml XPath method reference: path="/api[@name='packages/calranix-api-txnfeed-client/src/main/java/com/calranix/api/txnfeed/api/GraphApi.java']/class[@name='GraphApi']/method[@name='getPrtnOrMrchtGraphGrAvgFieldForPayoutsAsync' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[7][@type='com.calranix.api.txnfeed.model.Order'] and parameter[8][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[global::Android.Runtime.Register ("getPrtnOrMrchtGraphGrAvgFieldForPayoutsAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGraphGrAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetPrtnOrMrchtGraphGrAvgFieldForPayoutsAsync (string field, string idAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// This descriptor has the same parameters and return type as
			// GetPrtnOrMrchtGraphGrAvgFieldForPayoutsCall and GetPrtnOrMrchtGraphGrAvgFieldCall,
			// so only the name part of the key tells these methods apart.
			const string __id = "getPrtnOrMrchtGraphGrAvgFieldForPayoutsAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Eight slots, the same layout as the other callback overloads; the callback goes
				// last at index 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				__args [4] = new JniArgumentValue (native_groupBy);
				__args [5] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [6] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [7] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Whether the returned Call has already been started is decided by the Java
				// method; this wrapper only forwards the arguments and wraps the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The same three string references are freed here after the call, on both success
				// and exception.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Connector for the Call builder; same delegate shape as the Async one since the parameter
		/// lists match, but it must target its own n_ method so Java reaches the right override.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGraphGrAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Cached in its own static field on first use, like the other connectors.
			if (cb_getPrtnOrMrchtGraphGrAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGraphGrAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLLL_L (n_GetPrtnOrMrchtGraphGrAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getPrtnOrMrchtGraphGrAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for the Call builder; argument handling mirrors the Async entry.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGraphGrAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			var graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback is mapped back to its IApiCallback peer so the managed method sees the
			// same object type it was given.
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to GetPrtnOrMrchtGraphGrAvgFieldForPayoutsCall, so an override can change
			// how the call is built before Java receives it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtGraphGrAvgFieldForPayoutsCall (field, idAlpha, graphType, requestConfig, groupBy, calendarInterval, order, _callback));
			return __ret;
		}

		/// <summary>
		/// <para>Build call for getPrtnOrMrchtGraphGrAvgFieldForPayouts</para>
		/// </summary>
		/// <returns>
		/// The call to execute
		/// </returns>
		/// <param name="field">Average access field (Required)</param>
		/// <param name="idAlpha">Id alpha</param>
		/// <param name="graphType">COUNT, TICKET or MIDCOUNT</param>
		/// <param name="requestConfig">Includes test and simulator props</param>
		/// <param name="groupBy">groupBy (Required)</param>
		/// <param name="calendarInterval">Calendar interval</param>
		/// <param name="order">Important value, order of calendarInterval</param>
		/// <param name="_callback">The callback to be executed when the API call finishes</param>
		// Metadata.xml XPath method reference: path="/api[@name='packages/calranix-api-txnfeed-client/src/main/java/com/calranix/api/txnfeed/api/GraphApi.java']/class[@name='GraphApi']/method[@name='getPrtnOrMrchtGraphGrAvgFieldForPayoutsCall' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[7][@type='com.calranix.api.txnfeed.model.Order'] and parameter[8][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[global::Android.Runtime.Register ("getPrtnOrMrchtGraphGrAvgFieldForPayoutsCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGraphGrAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetPrtnOrMrchtGraphGrAvgFieldForPayoutsCall (string field, string idAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// The key must match the Java builder method exactly; its descriptor returns
			// okhttp3.Call.
			const string __id = "getPrtnOrMrchtGraphGrAvgFieldForPayoutsCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// The argument layout must stay identical to the Async overload, since both
				// descriptors list the same eight parameter types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				__args [4] = new JniArgumentValue (native_groupBy);
				__args [5] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [6] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [7] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Invokes the Java builder on this peer; a Java exception propagates as a managed
				// exception after the finally runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper owns the returned local reference, so the caller gets an ICall or
				// null.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the string references here keeps repeated calls from filling the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps every object argument, including the callback, reachable until the Java
				// call has returned.
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

	}
}
