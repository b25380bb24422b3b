/*
 * Exposes Java methods of the Java class com.calranix.api.txnfeed.api.AvgApi to .NET code and lets
 * Java call back into managed overrides of them. Each method takes a field string, a
 * RequestConfig, a groupBy string, a CalendarInterval, an Order and, in some variants, an
 * ApiCallback. Each public virtual method turns its arguments into JNI handles, invokes the Java
 * method through _members by name and JNI signature, and wraps the returned Java object. Each
 * static n_ method does the reverse when Java calls in: it wraps the incoming handles and forwards
 * them to the virtual managed method. The Get…Handler methods build and cache the delegates for
 * the n_ methods, and each Register attribute names one of them as its third argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api
{
	public partial class AvgApi : global::Java.Lang.Object {
		/// <summary>
		/// Entry point Java reaches through JNI for getGrAvgFieldCall. It receives the JNI
		/// environment, the Java receiver and six argument handles in Java parameter order, and
		/// returns a local reference to the resulting okhttp3 Call, or whatever ToLocalJniHandle
		/// yields for the returned peer.
		/// </summary>
		static IntPtr n_GetGrAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// DoNotTransfer is used because these references belong to the JNI caller for the
			// length of this call, so wrapping them must neither take them over nor delete them;
			// the receiver resolves to its existing managed peer.
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null string arrives here as a null managed string; no check follows, and the
			// null-forgiving operator further down only silences nullable analysis.
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as the IApiCallback interface, so a Java
			// implementation of ApiCallback can reach managed code through this wrapper.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual managed method rather than Java directly means an override in a
			// managed subclass runs here, which is the point of this entry path.
			global::Square.OkHttp3.ICall __ret = __this.GetGrAvgFieldCall (field!, requestConfig, groupBy, calendarInterval, order, _callback);
			// The result goes back as a new local reference, which the Java caller receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getGrAvgFieldCall' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order'] and parameter[6][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getGrAvgFieldCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGrAvgFieldCall (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// NewString creates Java string local references that nothing else releases, which is
			// why both are deleted in the finally block even if the Java call throws.
			var native_field = JNIEnv.NewString (field);
			var native_groupBy = JNIEnv.NewString (groupBy);
			// Java method name plus JNI signature, used by _members to look up the Java method. It
			// must match the signature in the Register attribute and the argument slots below, or
			// the lookup or call fails.
			const string __id = "getGrAvgFieldCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			try {
				// Six argument slots, one per Java parameter, filled in declaration order: field,
				// requestConfig, groupBy, calendarInterval, order, callback. Being stack memory,
				// they need no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				// A null managed object is passed as a zero handle, which Java sees as null; the
				// cast to Java.Lang.Object reaches the Handle of the peer.
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [5] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Virtual invocation, so an override of getGrAvgFieldCall in a Java subclass of
				// the receiver's class is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it, so no separate DeleteLocalRef is needed for the result; the
				// null-forgiving operator asserts non-null without checking.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs on success and on exception alike, so the two string references never stay
				// in the JNI local reference table after this method.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Only raw handles went into the argument slots, so these calls keep the managed
				// peers reachable until the Java call has returned and their handles cannot be
				// released mid-call.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Named as the third argument of the Register attribute on GetGrAvgFieldForPayouts,
		/// through which the runtime finds it when binding the native method. The first call
		/// creates the delegate and stores it in the static cb_ field; later calls return the same
		/// instance.
		/// </summary>
		static Delegate? GetGetGrAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate type must fit the n_ method exactly: two pointers for environment and
			// receiver, five object handles for the five Java parameters, and one handle returned.
			if (cb_getGrAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGrAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGrAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGrAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java-to-managed entry for getGrAvgFieldForPayouts, the five-parameter variant without a
		/// callback; it returns a handle to an AggregateGroupedAvgResult instead of a Call.
		/// </summary>
		static IntPtr n_GetGrAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// Same wrapping rules as the Call entry point: all handles stay owned by the JNI
			// caller, so DoNotTransfer is used throughout.
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed method so a managed override supplies the result
			// object handed back to Java.
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult __ret = __this.GetGrAvgFieldForPayouts (field!, requestConfig, groupBy, calendarInterval, order);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getGrAvgFieldForPayouts' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getGrAvgFieldForPayouts", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;", "GetGetGrAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult GetGrAvgFieldForPayouts (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Both string references are created before the try block and released in its finally,
			// mirroring the six-argument methods.
			var native_field = JNIEnv.NewString (field);
			var native_groupBy = JNIEnv.NewString (groupBy);
			// The signature ends in the AggregateGroupedAvgResult model type rather than
			// okhttp3/Call; it has to stay identical to the Register attribute above.
			const string __id = "getGrAvgFieldForPayouts.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;";
			try {
				// Five slots only, because this Java overload has no callback parameter; the order
				// of the slots must follow the Java parameter list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The receiver is passed as this, so a Java subclass override of
				// getGrAvgFieldForPayouts is dispatched to.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result reference is taken over by its wrapper, as in the other methods, and
				// returned typed as AggregateGroupedAvgResult.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Released whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// No callback exists in this overload, so only three object peers need to be kept
				// alive across the call.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Handler for getGrAvgFieldForPayoutsAsync, found through the Register attribute's third
		/// argument; creates its delegate once and then returns the cached static instance.
		/// </summary>
		static Delegate? GetGetGrAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Uses the six-handle delegate shape because the async variant takes the callback as a
			// sixth parameter.
			if (cb_getGrAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGrAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGrAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getGrAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for getGrAvgFieldForPayoutsAsync; it has the same argument layout
		/// as the Call entry point, with the callback handle last.
		/// </summary>
		static IntPtr n_GetGrAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped without taking ownership; the managed override receives it
			// as an IApiCallback it may hold on to or pass on.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The managed override decides what Call object is returned; this method only converts
			// it to a handle.
			global::Square.OkHttp3.ICall __ret = __this.GetGrAvgFieldForPayoutsAsync (field!, requestConfig, groupBy, calendarInterval, order, _callback);
			// A new local reference is returned to the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getGrAvgFieldForPayoutsAsync' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order'] and parameter[6][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getGrAvgFieldForPayoutsAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGrAvgFieldForPayoutsAsync (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// String arguments become Java local references that are released in the finally
			// block.
			var native_field = JNIEnv.NewString (field);
			var native_groupBy = JNIEnv.NewString (groupBy);
			// Same parameter list as getGrAvgFieldCall but a different Java method name; the name
			// part is what distinguishes the two lookups.
			const string __id = "getGrAvgFieldForPayoutsAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			try {
				// Six slots, the callback in the last one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// A null callback is passed on to Java as null; what the Java side does with it is
				// up to that method.
				__args [5] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The Java method runs synchronously on this thread; only its returned Call comes
				// back here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Call reference is taken over by its wrapper.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Released even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// The callback is kept alive too, because its handle was passed to Java.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Handler for getGrAvgFieldForPayoutsCall, created lazily and cached like the others.
		/// </summary>
		static Delegate? GetGetGrAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is built only when the field is still null; after that, the same
			// delegate is returned.
			if (cb_getGrAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGrAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGrAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getGrAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for getGrAvgFieldForPayoutsCall, with the same six-handle layout
		/// as the other Call-returning entry points.
		/// </summary>
		static IntPtr n_GetGrAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual method with the wrapped arguments; the callback may
			// be null if Java passed null.
			global::Square.OkHttp3.ICall __ret = __this.GetGrAvgFieldForPayoutsCall (field!, requestConfig, groupBy, calendarInterval, order, _callback);
			// Hands the resulting Call back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getGrAvgFieldForPayoutsCall' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order'] and parameter[6][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getGrAvgFieldForPayoutsCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGrAvgFieldForPayoutsCall (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Each string reference created here is paired with a DeleteLocalRef in the finally
			// block below.
			var native_field = JNIEnv.NewString (field);
			var native_groupBy = JNIEnv.NewString (groupBy);
			// This name and signature must match the Register attribute for
			// getGrAvgFieldForPayoutsCall.
			const string __id = "getGrAvgFieldForPayoutsCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			try {
				// Slots follow the Java parameter order, with the callback last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [5] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Virtual dispatch on the receiver, as in the other methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the string references on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps the four object peers alive until the Java call is finished.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Handler for getGrAvgFieldForPayoutsWithHttpInfo, built with the five-handle delegate
		/// shape since that Java method has no callback parameter.
		/// </summary>
		static Delegate? GetGetGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate is cached in a static field, so it is created at most once in
			// single-threaded use.
			if (cb_getGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java-to-managed entry for getGrAvgFieldForPayoutsWithHttpInfo, taking the same five
		/// argument handles as getGrAvgFieldForPayouts.
		/// </summary>
		static IntPtr n_GetGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// Handles are wrapped without taking ownership, as in every entry point here.
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The return type is whatever the managed GetGrAvgFieldForPayoutsWithHttpInfo
			// declares; only its Java handle matters for the conversion that follows.
			var __ret = __this.GetGrAvgFieldForPayoutsWithHttpInfo (field!, requestConfig, groupBy, calendarInterval, order);
			// The result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

	}
}
