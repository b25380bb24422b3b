/*
 * Exposes a Java class's count queries to managed code over JNI, and lets Java call back into
 * managed overrides of those queries. Each public method follows the same path. It turns the field
 * string into a Java local reference and packs every argument handle into a stack array in
 * signature order. It then invokes the Java method by name and JNI signature, and wraps the
 * returned local reference as a managed object. Last, it frees the string reference and keeps the
 * managed arguments alive. Each static handler getter builds its marshalling delegate on first use
 * and caches it in a cb_ field. Java then enters through the matching n_ method, which rebuilds
 * managed arguments from raw handles and dispatches to the virtual method.
 */
using System;
using System.Text;

using Android.Runtime;

using Com.Calranix.Api.Txnfeed.Model;

using Java.Interop;

using Square.OkHttp3;

namespace Com.Calranix.Api.Txnfeed.Api {
// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']"
public partial class DistinctCountApi : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getDistFieldRefsAndRevsCount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
	[Register ("getDistFieldRefsAndRevsCount", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", "GetGetDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
	public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.CountResult GetDistFieldRefsAndRevsCount (string? @field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
	{
		// The string reference is created before the try block, so if this call throws there is
		// nothing yet for the finally block to delete.
		var native_field = JNIEnv.NewString (@field);
		// The method key is the Java method name, a dot, then its JNI signature. For example,
		// String becomes Ljava/lang/String; and the result type becomes
		// Lcom/calranix/api/txnfeed/model/CountResult;. It must match the Java declaration exactly
		// or the method lookup through _members fails.
		const string __id = "getDistFieldRefsAndRevsCount.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;";
		try {
			// There is one slot per Java parameter, in declared order. Stack memory is enough
			// because the invocation below is synchronous and the array is not used after it
			// returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_field);
			// A null config is passed as IntPtr.Zero, which Java sees as null. Otherwise the
			// existing peer handle is passed as is, with no new reference created.
			__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
			// The call dispatches virtually on the Java side, so an override in a Java subclass
			// runs instead of the base method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands ownership of the returned local reference to the wrapper, so
			// this method does not delete it. The null-forgiving operator only affects nullable
			// analysis and does not turn a Java null into an object.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// The string reference is deleted in finally so it is released whether the invocation
			// returns or throws. Otherwise local references pile up, above all on threads that
			// call repeatedly without returning to Java.
			JNIEnv.DeleteLocalRef (native_field);
			// Holds the managed peer reachable until the Java call is done, so its handle cannot
			// be collected while Java is still reading the argument.
			GC.KeepAlive (requestConfig);
		}
		}

	/// <summary>
	/// This getter is named by the Register attribute on GetDistFieldRefsAndRevsCountAsync. It
	/// supplies the native entry point that Java uses when a managed subclass overrides that
	/// method.
	/// </summary>
	static Delegate GetGetDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
	{
		// The delegate is created once and cached in the static field. Caching it keeps it
		// reachable so it is not collected while native code still holds a pointer to it.
		if (cb_getDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
			cb_getDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_GetDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
		// The delegate type must match the n_ method's shape: five IntPtr parameters (JNI
		// environment, this, field, config, callback) and an IntPtr return.
		return cb_getDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
	}

	/// <summary>
	/// Java calls in here with raw handles. The method converts them to managed objects, calls the
	/// virtual managed method so any C# override runs, and returns the result as a JNI handle.
	/// </summary>
	static IntPtr n_GetDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
	{
		// DoNotTransfer is used because these references belong to the Java caller for the length
		// of the call and must not be freed here.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java string's contents are copied into a managed string, and the Java reference
		// stays owned by the caller.
		var @field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
		var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
		// The callback is resolved as the IApiCallback interface, so any Java object implementing
		// it can be wrapped, not only managed subclasses.
		var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle creates a new local reference for the returned call object. Java
		// receives it as the native method's return value.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDistFieldRefsAndRevsCountAsync (@field, requestConfig, _callback));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getDistFieldRefsAndRevsCountAsync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
	[Register ("getDistFieldRefsAndRevsCountAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
	public virtual unsafe global::Square.OkHttp3.ICall GetDistFieldRefsAndRevsCountAsync (string? @field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
	{
		// As in the synchronous query, the field string is the only argument that needs its own
		// local reference. The other arguments reuse their existing peer handles.
		var native_field = JNIEnv.NewString (@field);
		// The signature ends in Lokhttp3/Call;, so the result is wrapped as an OkHttp ICall rather
		// than a model type.
		const string __id = "getDistFieldRefsAndRevsCountAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
		try {
			// Three slots hold field, config and callback, in the order the Java signature lists
			// them. Reordering them would pass values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_field);
			__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
			// A null callback is sent as a Java null. What the Java method does with a null
			// callback is decided on the Java side.
			__args [2] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Call reference is adopted by the wrapper through TransferLocalRef and
			// needs no separate delete.
			return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// All cleanup sits in finally so the string reference is freed even if the Java method
			// throws.
			JNIEnv.DeleteLocalRef (native_field);
			GC.KeepAlive (requestConfig);
			// Keeps the callback's managed peer alive through the call. Once Java has stored the
			// handle, Java's own reference governs its lifetime.
			GC.KeepAlive (_callback);
		}
		}

	/// <summary>
	/// The Register attribute on GetDistFieldRefsAndRevsCountCall names this getter. It follows the
	/// same lazy, cached pattern as the Async handler, but with its own delegate field.
	/// </summary>
	static Delegate GetGetDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
	{
		// This has the same five-IntPtr delegate shape as the Async variant, because both Java
		// methods take the same three object parameters and return an object.
		if (cb_getDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
			cb_getDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_GetDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
		return cb_getDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
	}

	/// <summary>
	/// This entry point unpacks arguments exactly as the Async one does. Only the managed method it
	/// dispatches to differs.
	/// </summary>
	static IntPtr n_GetDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var @field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
		var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
		var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
		// The managed GetDistFieldRefsAndRevsCountCall is virtual, so a subclass override is what
		// Java reaches here.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDistFieldRefsAndRevsCountCall (@field, requestConfig, _callback));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getDistFieldRefsAndRevsCountCall' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
	[Register ("getDistFieldRefsAndRevsCountCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
	public virtual unsafe global::Square.OkHttp3.ICall GetDistFieldRefsAndRevsCountCall (string? @field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
	{
		// The argument layout matches the Async variant. Only the Java method name in __id
		// differs, so this reaches a separate Java method.
		var native_field = JNIEnv.NewString (@field);
		// The name and signature string must stay in step with the Register attribute above, or
		// lookup resolves a different method or none at all.
		const string __id = "getDistFieldRefsAndRevsCountCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
		try {
			// Three argument slots are used: field, config, callback.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_field);
			__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
			__args [2] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
			// The virtual invoke means a Java-side override of this Call method is honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The ICall result takes ownership of the local reference returned by Java.
			return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releasing the string here keeps the local reference count flat across repeated
			// calls.
			JNIEnv.DeleteLocalRef (native_field);
			GC.KeepAlive (requestConfig);
			// The callback is kept alive last. The order of these KeepAlive calls has no effect,
			// since all of them run only after the invoke has returned.
			GC.KeepAlive (_callback);
		}
		}

	/// <summary>
	/// The Register attribute on GetDistFieldRefsAndRevsCountWithHttpInfo names this getter. It
	/// caches a four-IntPtr delegate because that Java method takes two object parameters.
	/// </summary>
	static Delegate GetGetDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
	{
		// Nothing is created on later calls. The first non-null delegate stored in the field is
		// reused.
		if (cb_getDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
			cb_getDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
		// The delegate wraps the n_ method below, which has four IntPtr parameters and an IntPtr
		// return.
		return cb_getDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
	}

	/// <summary>
	/// This entry point rebuilds field and config only, because the WithHttpInfo Java method takes
	/// no callback.
	/// </summary>
	static IntPtr n_GetDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
	{
		// The Java this handle is mapped back to its existing managed DistinctCountApi peer
		// without taking ownership.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var @field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
		var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
		// The ApiResponse returned by the managed method is handed back to Java as a fresh local
		// reference.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDistFieldRefsAndRevsCountWithHttpInfo (@field, requestConfig));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getDistFieldRefsAndRevsCountWithHttpInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
	[Register ("getDistFieldRefsAndRevsCountWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
	public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetDistFieldRefsAndRevsCountWithHttpInfo (string? @field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
	{
		// The field string is converted first, then the config handle is read inside the try
		// block.
		var native_field = JNIEnv.NewString (@field);
		// The return type in this signature is the client package's ApiResponse, not the model's
		// CountResult. That is why the wrapper type below differs from the plain count query.
		const string __id = "getDistFieldRefsAndRevsCountWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
		try {
			// Two slots are needed, matching the two Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_field);
			__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
			// The Java method is dispatched virtually through the cached method ID keyed by __id.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped as ApiResponse, and the wrapper owns the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the only reference this method created itself.
			JNIEnv.DeleteLocalRef (native_field);
			// Keeps the config peer reachable until Java has finished using its handle.
			GC.KeepAlive (requestConfig);
		}
		}

	/// <summary>
	/// The Register attribute on GetGrDistFieldCount names this getter. Its delegate type has six
	/// IntPtr parameters, because the Java method adds calendar interval and order parameters.
	/// </summary>
	static Delegate GetGetGrDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
	{
		// The cached delegate is built once from n_GetGrDistFieldCount and reused for every later
		// registration.
		if (cb_getGrDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
			cb_getGrDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_GetGrDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
		// Returns the same cached delegate on every call after the first.
		return cb_getGrDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
	}

	/// <summary>
	/// Java passes four object handles here (field, config, interval, order), after the JNI
	/// environment and this handles.
	/// </summary>
	static IntPtr n_GetGrDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
	{
		// The peer lookup uses the JNI environment pointer that Java passed in, and Java keeps
		// ownership of the this reference.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var @field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
		var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
		// Calendar interval and order arrive as Java objects and are wrapped as their model types
		// without taking ownership.
		var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
		var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
		// The grouped result from the managed method, or from its override, goes back to Java as a
		// new local reference.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrDistFieldCount (@field, requestConfig, calendarInterval, order));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getGrDistFieldCount' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[4][@type='com.calranix.api.txnfeed.model.Order']]"
	[Register ("getGrDistFieldCount", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", "GetGetGrDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
	public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult GetGrDistFieldCount (string? @field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
	{
		// Only the field string needs a new reference. The three model arguments already have peer
		// handles.
		var native_field = JNIEnv.NewString (@field);
		// The signature lists four parameters and returns AggregateGroupedCountResult. Parameter
		// order here fixes the order of the argument array below.
		const string __id = "getGrDistFieldCount.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;";
		try {
			// Four slots hold field, config, interval and order, in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_field);
			__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
			// A null calendar interval becomes a Java null. How Java treats a missing interval is
			// decided on the Java side.
			__args [2] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
			// A null order is passed the same way, as IntPtr.Zero.
			__args [3] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
			// Virtual invoke, so a Java subclass override of getGrDistFieldCount runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The grouped result wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Freed in finally so that an exception from Java does not leak the string reference.
			JNIEnv.DeleteLocalRef (native_field);
			GC.KeepAlive (requestConfig);
			GC.KeepAlive (calendarInterval);
			// All three model arguments are kept alive until after the invoke, because their
			// handles were read without adding references.
			GC.KeepAlive (order);
		}
		}

	/// <summary>
	/// The Register attribute on GetGrDistFieldCountAsync names this getter. Its delegate takes
	/// seven IntPtr parameters: environment, this, and five object handles.
	/// </summary>
	static Delegate GetGetGrDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
	{
		// The delegate is created lazily and then cached, as for the other handlers.
		if (cb_getGrDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
			cb_getGrDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_GetGrDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
		// The cached delegate for the async grouped count is returned.
		return cb_getGrDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
	}

	/// <summary>
	/// This entry point unpacks five arguments, the four query arguments plus the callback.
	/// </summary>
	static IntPtr n_GetGrDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
	{
		// The Java this handle is resolved to the managed peer without taking ownership.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var @field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
		var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
		var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
		var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
		// The callback is wrapped through the IApiCallback interface, as in the other async-style
		// entry points.
		var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
		// The managed virtual method runs, and its ICall result is returned to Java as a new local
		// reference.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrDistFieldCountAsync (@field, requestConfig, calendarInterval, order, _callback));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getGrDistFieldCountAsync' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[4][@type='com.calranix.api.txnfeed.model.Order'] and parameter[5][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
	[Register ("getGrDistFieldCountAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
	public virtual unsafe global::Square.OkHttp3.ICall GetGrDistFieldCountAsync (string? @field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
	{
		// Only the field string is converted here. The other four arguments pass their existing
		// peer handles.
		var native_field = JNIEnv.NewString (@field);
		// The signature has five parameters and returns Lokhttp3/Call;.
		const string __id = "getGrDistFieldCountAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
		try {
			// Five slots hold field, config, interval, order and callback, in the signature's
			// order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_field);
			__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
			__args [2] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
			__args [3] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
			// The callback is last, matching parameter five of the Java signature.
			__args [4] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
			// The method is dispatched virtually by the name and signature key.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Call reference is adopted by the ICall wrapper.
			return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// The string reference is released before the keep-alive calls, all inside finally.
			JNIEnv.DeleteLocalRef (native_field);
			GC.KeepAlive (requestConfig);
			GC.KeepAlive (calendarInterval);
			GC.KeepAlive (order);
			// Every managed argument is kept alive through the call, because its handle was passed
			// without adding a reference.
			GC.KeepAlive (_callback);
		}
		}

	/// <summary>
	/// The Register attribute on GetGrDistFieldCountCall names this getter. It shares the
	/// seven-IntPtr shape of the async grouped variant.
	/// </summary>
	static Delegate GetGetGrDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
	{
		// The Call variant has its own delegate field, so its cache is separate from the Async
		// one.
		if (cb_getGrDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
			cb_getGrDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_GetGrDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
		// The cached delegate wraps n_GetGrDistFieldCountCall.
		return cb_getGrDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
	}

	/// <summary>
	/// The unpacking matches the async grouped entry point. Only the managed method it dispatches
	/// to differs.
	/// </summary>
	static IntPtr n_GetGrDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
	{
		// The managed peer is found from the Java this handle, and Java keeps its reference.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var @field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
		var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
		var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
		var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
		// The callback handle is wrapped as IApiCallback without taking ownership.
		var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
		// The result goes back to Java as a new local reference that Java owns after the return.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrDistFieldCountCall (@field, requestConfig, calendarInterval, order, _callback));
		return __ret;
	}

}
}
