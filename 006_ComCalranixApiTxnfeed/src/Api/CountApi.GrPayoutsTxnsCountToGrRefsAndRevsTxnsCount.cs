/*
 * Binds a Java class, CountApi, to .NET so that managed code can call its count methods on the
 * Java object and Java can call back into managed subclasses that override them. Each public
 * virtual wrapper turns its arguments into JNI values, calls the Java method by name and signature
 * with virtual dispatch, and wraps the returned reference as a managed peer. For the reverse
 * direction, a static Get...Handler lazily builds and caches a delegate over an n_ method. That n_
 * method turns incoming JNI handles into managed objects, calls the virtual wrapper and returns
 * the result as a local handle. The handler name in each Register attribute is how the runtime
 * finds that pair when a managed subclass overrides a method, so the names must stay in step.
 * Every wrapper ends the same way in its finally block: it frees the Java string made for groupBy,
 * then keeps the managed arguments alive past the call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api;

// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']"
public partial class CountApi : global::Java.Lang.Object {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getGrPayoutsTxnsCount' and count(parameter)=4 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[4][@type='com.calranix.api.txnfeed.model.Order']]"
	[Register ("getGrPayoutsTxnsCount", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", "GetGetGrPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
	public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult? GetGrPayoutsTxnsCount (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
	{
		// Makes a Java string from groupBy as a JNI local reference that nothing else owns. It is
		// created before the try so that the finally releases it on every path out, including an
		// exception thrown by the Java call.
		var native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
		try {
			// The four argument slots live on the stack and must follow the JNI signature order:
			// request config, groupBy string, calendar interval, order. Swapping two slots would
			// hand Java an object of the wrong type.
			var __args = stackalloc JniArgumentValue [4];
			// A null managed argument goes across as IntPtr.Zero, which Java sees as null.
			// Otherwise the peer's existing Handle is passed without taking a new reference, which
			// is why the KeepAlive calls below are needed.
			__args [0] = new JniArgumentValue (requestConfig is null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
			__args [1] = new JniArgumentValue (native_groupBy);
			__args [2] = new JniArgumentValue (calendarInterval is null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
			__args [3] = new JniArgumentValue (order is null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
			// The lookup key is the Java method name and its JNI signature joined by a dot, and it
			// must match the Java class exactly. Because the call is virtual, a Java subclass
			// override or a registered managed override is what actually runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrPayoutsTxnsCount.(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", this, __args);
			// TransferLocalRef gives the returned local reference to the wrapper, which takes over
			// releasing it, so no DeleteLocalRef is needed for the result. A zero handle from a
			// Java null yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the groupBy string's local reference. Without this, repeated calls on a thread
			// that never returns to Java would keep filling the JNI local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
			// Only raw handles went into the argument array, so these calls keep the managed peers
			// reachable until after the Java call. Without them the collector could finalize a
			// peer and release its handle while Java still uses it.
			global::System.GC.KeepAlive (requestConfig);
			global::System.GC.KeepAlive (calendarInterval);
			global::System.GC.KeepAlive (order);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate that the runtime registers as the native entry for
	/// getGrPayoutsTxnsCountAsync when a managed subclass overrides it. The delegate is cached in a
	/// static cb_ field, so later lookups reuse it and native code never holds a pointer to a
	/// collected delegate.
	/// </summary>
	static Delegate GetGetGrPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
	{
		// The null check makes creation lazy. Two threads racing here could each build a delegate
		// and the last write wins; both wrap the same static method.
		if (cb_getGrPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
			cb_getGrPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGrPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
		return cb_getGrPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
	}

	/// <summary>
	/// Runs when Java calls getGrPayoutsTxnsCountAsync on an object whose managed peer overrides
	/// it. Each IntPtr is a reference owned by the calling Java frame, so every conversion uses
	/// DoNotTransfer and leaves those references for the JVM to release.
	/// </summary>
	private static IntPtr n_GetGrPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
	{
		// The overload taking jnienv resolves the receiver to its managed peer, so the managed
		// subclass's override is the one invoked below.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string; the Java reference itself stays with the
		// caller.
		var groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
		var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
		var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
		// The callback arrives as a Java interface reference and is wrapped as IApiCallback. The
		// managed override therefore works with the same Java callback object that Java passed in.
		var @_callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
		// This virtual call is where the managed override receives the converted arguments. Its
		// ICall result is what Java gets back.
		global::Square.OkHttp3.ICall __ret = __this.GetGrPayoutsTxnsCountAsync (requestConfig, groupBy!, calendarInterval, order, @_callback);
		// Hands the result back as a new local reference, which the JVM takes over when this
		// native method returns.
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getGrPayoutsTxnsCountAsync' and count(parameter)=5 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[4][@type='com.calranix.api.txnfeed.model.Order'] and parameter[5][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
	[Register ("getGrPayoutsTxnsCountAsync", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrPayoutsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
	public virtual unsafe global::Square.OkHttp3.ICall? GetGrPayoutsTxnsCountAsync (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
	{
		// The async wrapper marshals the same way as the count wrapper, with one extra argument
		// for the callback.
		var native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
		try {
			// There are five slots: the four shared arguments in signature order, then the
			// ApiCallback last.
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (requestConfig is null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
			__args [1] = new JniArgumentValue (native_groupBy);
			__args [2] = new JniArgumentValue (calendarInterval is null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
			__args [3] = new JniArgumentValue (order is null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
			// The callback crosses as its peer's raw handle, like the other objects, so it needs
			// the same KeepAlive protection.
			__args [4] = new JniArgumentValue (_callback is null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrPayoutsTxnsCountAsync.(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
			// Wraps the returned Java call object as ICall under TransferLocalRef, so the wrapper
			// owns that reference. A Java null reaches the caller as null.
			return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
			global::System.GC.KeepAlive (requestConfig);
			global::System.GC.KeepAlive (calendarInterval);
			global::System.GC.KeepAlive (order);
			// The callback is kept alive for the same reason as the other arguments: only its raw
			// handle went into the argument array.
			global::System.GC.KeepAlive (_callback);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches and returns the native-entry delegate for getGrPayoutsTxnsCountCall. It has the same
	/// five-reference shape as the async entry, so it uses the same delegate type.
	/// </summary>
	static Delegate GetGetGrPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
	{
		if (cb_getGrPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
			cb_getGrPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGrPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
		return cb_getGrPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
	}

	/// <summary>
	/// Reverse entry for getGrPayoutsTxnsCountCall. It converts the receiver, the four shared
	/// arguments and the callback without taking ownership, then forwards them to the managed
	/// virtual method.
	/// </summary>
	private static IntPtr n_GetGrPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
		// The groupBy value is read into a managed string; the caller's Java string reference is
		// left untouched.
		var groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
		var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
		var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
		var @_callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
		// Calls the managed method, normally a subclass override. The resulting ICall is returned
		// to Java below as a fresh local reference.
		global::Square.OkHttp3.ICall __ret = __this.GetGrPayoutsTxnsCountCall (requestConfig, groupBy!, calendarInterval, order, @_callback);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getGrPayoutsTxnsCountCall' and count(parameter)=5 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[4][@type='com.calranix.api.txnfeed.model.Order'] and parameter[5][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
	[Register ("getGrPayoutsTxnsCountCall", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrPayoutsTxnsCountCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
	public virtual unsafe global::Square.OkHttp3.ICall? GetGrPayoutsTxnsCountCall (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
	{
		// Same marshalling steps as the async wrapper, for getGrPayoutsTxnsCountCall, which has
		// the same parameters.
		var native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
		try {
			// The slot order must match the Register signature: config, string, interval, order,
			// callback.
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (requestConfig is null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
			__args [1] = new JniArgumentValue (native_groupBy);
			__args [2] = new JniArgumentValue (calendarInterval is null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
			__args [3] = new JniArgumentValue (order is null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
			__args [4] = new JniArgumentValue (_callback is null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
			// A different Java method name with the same signature as the async variant. The name
			// alone selects which Java method is dispatched.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrPayoutsTxnsCountCall.(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
			// The caller receives the Java call object as ICall and owns the transferred reference
			// through the wrapper.
			return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The same cleanup order as the other wrappers: the string reference is freed first,
			// then the managed arguments are kept alive until here.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
			global::System.GC.KeepAlive (requestConfig);
			global::System.GC.KeepAlive (calendarInterval);
			global::System.GC.KeepAlive (order);
			global::System.GC.KeepAlive (_callback);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the native-entry delegate for getGrPayoutsTxnsCountWithHttpInfo. This entry takes the
	/// four shared arguments and no callback, so its delegate type differs from the one used by the
	/// async and call entries.
	/// </summary>
	static Delegate GetGetGrPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
	{
		if (cb_getGrPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
			cb_getGrPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetGrPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
		return cb_getGrPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
	}

	/// <summary>
	/// Reverse entry for getGrPayoutsTxnsCountWithHttpInfo. The arguments are borrowed from the
	/// Java frame under DoNotTransfer and passed to the managed virtual method.
	/// </summary>
	private static IntPtr n_GetGrPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
		var groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
		var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
		var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
		// The managed method returns an ApiResponse rather than the count model. Whatever the
		// override returns is what Java receives.
		global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetGrPayoutsTxnsCountWithHttpInfo (requestConfig, groupBy!, calendarInterval, order);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getGrPayoutsTxnsCountWithHttpInfo' and count(parameter)=4 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[4][@type='com.calranix.api.txnfeed.model.Order']]"
	[Register ("getGrPayoutsTxnsCountWithHttpInfo", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGrPayoutsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
	public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetGrPayoutsTxnsCountWithHttpInfo (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
	{
		// Same steps as the count wrapper, for getGrPayoutsTxnsCountWithHttpInfo, which returns an
		// ApiResponse.
		var native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
		try {
			// Four slots, matching the four-parameter signature; no callback is passed here.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (requestConfig is null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
			__args [1] = new JniArgumentValue (native_groupBy);
			__args [2] = new JniArgumentValue (calendarInterval is null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
			__args [3] = new JniArgumentValue (order is null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
			// The signature string names ApiResponse as the return type. If it does not match the
			// Java declaration exactly, the method lookup fails.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrPayoutsTxnsCountWithHttpInfo.(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
			// The wrapper takes the returned local reference; a Java null comes back as a null
			// ApiResponse.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the string reference and keeps the three object arguments alive through the
			// Java call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
			global::System.GC.KeepAlive (requestConfig);
			global::System.GC.KeepAlive (calendarInterval);
			global::System.GC.KeepAlive (order);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the native-entry delegate for getGrRefsAndRevsTxnsCount. It has the same
	/// four-argument shape as the WithHttpInfo entry and so uses the same delegate type.
	/// </summary>
	static Delegate GetGetGrRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
	{
		if (cb_getGrRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
			cb_getGrRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetGrRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
		return cb_getGrRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
	}

	/// <summary>
	/// Reverse entry for getGrRefsAndRevsTxnsCount. It mirrors the payouts count entry, differing
	/// only in which managed virtual method it calls.
	/// </summary>
	private static IntPtr n_GetGrRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
		// Copies groupBy into managed memory; ownership of the Java string stays with the caller.
		var groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
		var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
		var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the managed override, which must produce an AggregateGroupedCountResult.
		global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult __ret = __this.GetGrRefsAndRevsTxnsCount (requestConfig, groupBy!, calendarInterval, order);
		// Returns the count result to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getGrRefsAndRevsTxnsCount' and count(parameter)=4 and parameter[1][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[4][@type='com.calranix.api.txnfeed.model.Order']]"
	[Register ("getGrRefsAndRevsTxnsCount", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", "GetGetGrRefsAndRevsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
	public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult? GetGrRefsAndRevsTxnsCount (global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
	{
		// Same marshalling steps as the payouts count wrapper, for getGrRefsAndRevsTxnsCount.
		var native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
		try {
			// Slot order must follow the signature: config, groupBy string, interval, order.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (requestConfig is null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
			__args [1] = new JniArgumentValue (native_groupBy);
			__args [2] = new JniArgumentValue (calendarInterval is null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
			__args [3] = new JniArgumentValue (order is null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
			// Virtual dispatch by name and signature, so an override of getGrRefsAndRevsTxnsCount
			// on either the Java or the managed side is honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrRefsAndRevsTxnsCount.(Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", this, __args);
			// The transferred reference is owned by the returned wrapper, so it is not released
			// here.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the groupBy string reference on every exit path, then keeps the three
			// managed arguments alive until the call has completed.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
			global::System.GC.KeepAlive (requestConfig);
			global::System.GC.KeepAlive (calendarInterval);
			global::System.GC.KeepAlive (order);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Returns the native-entry delegate for getGrRefsAndRevsTxnsCountAsync, built over
	/// n_GetGrRefsAndRevsTxnsCountAsync. It has the same five-reference shape as the payouts async
	/// entry.
	/// </summary>
	static Delegate GetGetGrRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
	{
		// The delegate is created lazily on the first lookup and reused afterwards, so the runtime
		// always registers a single cached instance.
		if (cb_getGrRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
			cb_getGrRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGrRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
		return cb_getGrRefsAndRevsTxnsCountAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
	}

}
