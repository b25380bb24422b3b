/*
 * Lets managed code call, and override, methods of a Java object through JNI. Each public virtual
 * method turns its string arguments into new Java strings and passes the existing handles of its
 * Java-backed arguments. It then invokes the Java method named by its __id with virtual dispatch
 * and wraps the returned Java object, handing that wrapper the returned reference. Its finally
 * block deletes only the strings it created and keeps the other arguments alive until Java has
 * returned. Each static Get..._Handler method builds and caches a delegate for an n_ method, which
 * Java calls to reach the public virtual method, so a managed override also answers Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {

	public partial class AvgApi : global::Java.Lang.Object {

		/// <summary>
		/// The attribute gives the Java method name, its exact JNI signature and the connector
		/// method the runtime uses to route Java calls back to managed code. The signature lists
		/// seven reference parameters and an okhttp3.Call result, and it must agree with both __id
		/// and the argument array below.
		/// </summary>
		[global::Android.Runtime.Register ("getPrtnOrMrchtGrAvgFieldAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGrAvgFieldAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetPrtnOrMrchtGrAvgFieldAsync (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The id is the Java name, a dot, then the JNI signature. The member cache looks the
			// Java method up by this text, so any mismatch with the Java class makes the lookup
			// fail at run time instead of at compile time.
			const string __id = "getPrtnOrMrchtGrAvgFieldAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// Each NewString call creates a JNI local reference that this method owns. All three
			// are released in the finally block, because local reference slots are limited and are
			// not freed until the thread returns to Java.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// The array lives on the stack for the length of the call, and its slots follow
				// the order of the Java signature. For example, groupBy is the fourth parameter,
				// so it goes in slot 3, not next to the other strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				// A null argument is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed as is. No new reference is created, so
				// nothing is deleted for these arguments, but the wrapper must stay reachable
				// until the call ends.
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [6] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Virtual invocation runs the most derived Java implementation of the method on
				// this instance. An exception thrown on the Java side surfaces here and skips the
				// return, but the finally block still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the new wrapper ownership of the returned local
				// reference, so it is not deleted here. Deleting it as well would free the same
				// reference twice.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// These deletes run whether the Java call returns or throws, so a failing request
				// does not leave string references behind.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Without KeepAlive, the garbage collector could collect these wrappers while
				// their raw handles are still in use in the argument array. Their handles could
				// then be released during the Java call.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// The runtime calls this connector when it registers a managed override of the Java
		/// method. On first use it builds a delegate for the n_ method below and caches it in a
		/// static field, so later registrations reuse the same delegate.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrAvgFieldCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate must take two IntPtr values for the environment and the receiver, plus
			// one per Java parameter, and return an IntPtr. That matches the nine parameters of
			// the n_ method it wraps.
			if (cb_getPrtnOrMrchtGrAvgFieldCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGrAvgFieldCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLL_L (n_GetPrtnOrMrchtGrAvgFieldCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			// Returning the cached delegate keeps it referenced by a static field, so it is not
			// collected while Java may still call through it.
			return cb_getPrtnOrMrchtGrAvgFieldCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java calls this when it invokes the method on an instance that is backed by a managed
		/// object. Every handle it receives is owned by the Java caller, so each is read with
		/// DoNotTransfer and none is deleted here.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrAvgFieldCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// Finds or creates the managed wrapper for the Java receiver. The null-forgiving
			// operator assumes Java never calls an instance method on a null receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null string, and the public method passes that on as a null
			// Java argument.
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			// Object arguments are looked up the same way as the receiver. A zero handle gives
			// null rather than a wrapper.
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method so that a managed override's result is what Java
			// sees. ToLocalJniHandle returns a new local reference to the returned object, and
			// Java takes ownership of it.
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtGrAvgFieldCall (field, idAlpha, requestConfig, groupBy, calendarInterval, order, _callback));
		}

		/// <summary>
		/// Registers the Java method that takes the same seven arguments as the async variant and
		/// also returns okhttp3.Call. Its Java call runs through the cached connector declared just
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("getPrtnOrMrchtGrAvgFieldCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGrAvgFieldCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetPrtnOrMrchtGrAvgFieldCall (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// This id differs from the async variant only in the method name. A copy-paste change
			// to the signature must be made in the attribute as well.
			const string __id = "getPrtnOrMrchtGrAvgFieldCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			// Same marshalling as the async variant: three owned strings and four borrowed handles
			// in Java parameter order, with the strings deleted and the other arguments kept alive
			// afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [6] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The Java method chosen here decides whether the request is only built or also
				// sent. This wrapper just forwards the arguments and wraps whatever Call comes
				// back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Connector for the six-argument Java method that returns AggregateGroupedAvgResult. Its
		/// delegate takes one fewer IntPtr than the seven-argument connectors, matching the eight
		/// parameters of its n_ method.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			if (cb_getPrtnOrMrchtGrAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getPrtnOrMrchtGrAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLL_L (n_GetPrtnOrMrchtGrAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
			return cb_getPrtnOrMrchtGrAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Same borrowed-handle conversion as the other n_ methods, but without a callback
		/// argument, since the Java method takes six parameters.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference for Java. A null result
			// becomes a zero handle, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtGrAvgFieldForPayouts (field, idAlpha, requestConfig, groupBy, calendarInterval, order));
		}

		/// <summary>
		/// The Java signature ends in AggregateGroupedAvgResult instead of okhttp3.Call, and it has
		/// no callback parameter. The Java method therefore returns its result to the caller
		/// directly.
		/// </summary>
		[global::Android.Runtime.Register ("getPrtnOrMrchtGrAvgFieldForPayouts", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;", "GetGetPrtnOrMrchtGrAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult? GetPrtnOrMrchtGrAvgFieldForPayouts (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// The id must match the six-parameter signature in the attribute above, or the method
			// lookup fails at run time.
			const string __id = "getPrtnOrMrchtGrAvgFieldForPayouts.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;";
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Only six slots are needed: the three strings and three object handles, with no
				// callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Blocks the calling thread until the Java method returns. Calling it on a thread
				// that must stay responsive holds that thread for the whole Java call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// This has no null-forgiving operator, so a Java null result comes back as a null
				// managed reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the three strings here leaves the returned result untouched, because
				// the wrapper made above owns its own reference.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps requestConfig, calendarInterval and order reachable, since only their raw
				// handles were passed to Java.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Connector for the seven-argument variant that returns okhttp3.Call. It follows the same
		/// lazy build-and-cache pattern as the other connectors, using its own static field.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getPrtnOrMrchtGrAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGrAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLL_L (n_GetPrtnOrMrchtGrAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getPrtnOrMrchtGrAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Converts the seven borrowed Java handles to managed values, including the callback, then
		/// runs the managed virtual method.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The managed method's Call is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtGrAvgFieldForPayoutsAsync (field, idAlpha, requestConfig, groupBy, calendarInterval, order, _callback));
		}

		/// <summary>
		/// The only differences from the call variant below are the Java method name and the
		/// connector. The parameters and the okhttp3.Call result are identical.
		/// </summary>
		[global::Android.Runtime.Register ("getPrtnOrMrchtGrAvgFieldForPayoutsAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGrAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetPrtnOrMrchtGrAvgFieldForPayoutsAsync (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			const string __id = "getPrtnOrMrchtGrAvgFieldForPayoutsAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// Owned string references, released in the finally block even if the Java call throws.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Seven slots in Java parameter order, with the callback handle, or zero when the
				// callback is null, in the last slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [6] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Dispatches virtually on the Java side. The returned local reference is then
				// adopted by the wrapper and never deleted here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// The borrowed wrappers, including the callback, are kept reachable until the Java
				// method has returned.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Connector for the seven-argument variant whose Java name ends in Call. It caches its
		/// delegate in its own static field, separate from the async variant's.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getPrtnOrMrchtGrAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGrAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLL_L (n_GetPrtnOrMrchtGrAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
			return cb_getPrtnOrMrchtGrAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java calls this to reach the managed virtual method of the same name. All nine handles
		/// are borrowed from the Java caller.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// The receiver wrapper is looked up without taking ownership of the handle, which the
			// Java caller still owns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as the interface type, so a Java object that implements it
			// can be handed to the managed method.
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards all seven values in order and gives the returned Call back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtGrAvgFieldForPayoutsCall (field, idAlpha, requestConfig, groupBy, calendarInterval, order, _callback));
		}
	}
}
