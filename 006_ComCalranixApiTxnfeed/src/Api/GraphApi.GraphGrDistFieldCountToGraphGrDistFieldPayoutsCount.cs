/*
 * Exposes a set of Java graph-query methods to managed code by pairing each Java method with three
 * pieces: a public virtual wrapper that turns its managed arguments into JNI handles and invokes
 * the Java method, a static n_ callback that turns JNI handles back into managed peers and calls
 * that virtual wrapper, and a static getter that builds and caches the delegate for the callback.
 * Managed callers go wrapper to Java; Java dispatch into managed code goes getter delegate to n_
 * callback to the virtual wrapper, so a managed override can run. The wrappers share the class's
 * _members table for method lookup and the static cb_ fields that cache the delegates. The
 * variants differ only in their return types and in whether an ApiCallback argument is passed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api
{
  public partial class GraphApi : global::Java.Lang.Object
  {

    /// <summary>
    /// JNI entry point for getGraphGrDistFieldCountCall when Java dispatches into managed code: it
    /// receives the JNI environment, the Java receiver and six object references, and must return a
    /// JNI local reference, so every argument arrives as a raw handle that has to be wrapped before
    /// use.
    /// </summary>
    static IntPtr n_GetGraphGrDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
    {
      // Looks up or creates the managed peer for the Java receiver; DoNotTransfer leaves the
      // handle owned by the calling JNI frame, so the wrapper must not delete it, and the trailing
      // ! asserts a receiver is always present.
      global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Copies the Java string's characters into a managed string; the incoming reference stays
      // owned by the caller, as with every other argument here.
      string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
      // The callback is wrapped as the managed interface, so the virtual method sees the same
      // IApiCallback type that managed callers pass in.
      global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
      		// Calls through the virtual method rather than the Java implementation, so a managed
      		// subclass override runs; the returned Call peer is turned into a fresh local
      		// reference that Java receives as the native return value.
      		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetGraphGrDistFieldCountCall (field!, graphType!, requestConfig!, calendarInterval!, order!, _callback!));
    }
    /// <summary>
    /// Binds this method to the Java name and JNI signature shown and names the static handler
    /// getter the runtime uses to find the native callback; the signature must match the __id
    /// string in the body character for character.
    /// </summary>
    [Register ("getGraphGrDistFieldCountCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
    public unsafe virtual global::Square.OkHttp3.ICall GetGraphGrDistFieldCountCall (string field, global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
    {
      // Only the string needs a new Java object, so it is created before the try block, letting
      // the finally block delete exactly this one local reference whether the call returns or
      // throws.
      IntPtr native_field = global::Android.Runtime.JNIEnv.NewString (field);
      try {
        const int __dstArgsCount = 6;
        		// Six argument slots on the stack, one per parameter of the Java signature in
        		// declaration order; the count must match the signature, and the memory is
        		// released when the method returns, so no heap allocation is made per call.
        		JniArgumentValue *__dstArgs = stackalloc JniArgumentValue [__dstArgsCount];
        __dstArgs[0] = new JniArgumentValue (native_field);
        // A null managed argument becomes IntPtr.Zero, which Java receives as null; otherwise the
        // existing handle of the managed peer is passed without creating a new reference.
        __dstArgs[1] = new JniArgumentValue (graphType is null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
        __dstArgs[2] = new JniArgumentValue (requestConfig is null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
        __dstArgs[3] = new JniArgumentValue (calendarInterval is null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
        __dstArgs[4] = new JniArgumentValue (order is null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
        // The interface is cast to Java.Lang.Object to reach its handle, so any callback
        // implementation passed here must derive from Java.Lang.Object; otherwise the cast throws
        // InvalidCastException before the Java method is reached.
        __dstArgs[5] = new JniArgumentValue (((global::Java.Lang.Object) _callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
        		// The lookup key is the Java method name, a dot, then the JNI signature; _members
        		// resolves the Java method from this string, so a change to either part must be
        		// mirrored in the Register attribute above.
        		const string __id = "getGraphGrDistFieldCountCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
        // Invokes the Java method on this object's handle with the six marshalled arguments and
        // returns the result as a raw JNI object reference.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __dstArgs);
        // TransferLocalRef hands the returned local reference to the new managed peer, so it is
        // neither leaked nor deleted twice; the ! asserts a non-null Call.
        return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
        // Each argument was passed only as a raw handle, so nothing else keeps its managed peer
        // reachable during the Java call; these calls stop the collector from finalizing a peer,
        // and freeing its handle, before the Java method has finished with it.
        GC.KeepAlive (graphType);
        GC.KeepAlive (requestConfig);
        GC.KeepAlive (calendarInterval);
        GC.KeepAlive (order);
        GC.KeepAlive (_callback);
      }
    }

    /// <summary>
    /// Returns the delegate the runtime registers as the native implementation of
    /// getGraphGrDistFieldCountWithHttpInfo, creating it on the first request and reusing the
    /// cached one afterwards.
    /// </summary>
    static Delegate GetGetGraphGrDistFieldCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
    {
      // On the first call the cache field is null, so the delegate is created and stored; later
      // calls skip creation and return the same instance, which also keeps it reachable for as
      // long as Java may call it.
      if (cb_getGraphGrDistFieldCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
        cb_getGraphGrDistFieldCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGraphGrDistFieldCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
      return cb_getGraphGrDistFieldCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
    }

    /// <summary>
    /// Native callback for the WithHttpInfo variant: same unwrapping pattern as the Call variant
    /// but with five arguments and no callback, matching the seven pointer parameters of its
    /// marshal delegate type.
    /// </summary>
    static IntPtr n_GetGraphGrDistFieldCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
    {
      global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
      		// Dispatches to the virtual method so managed overrides apply, then converts the
      		// ApiResponse peer into a local reference for Java.
      		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetGraphGrDistFieldCountWithHttpInfo (field!, graphType!, requestConfig!, calendarInterval!, order!));
    }
    /// <summary>
    /// Same binding scheme as above; this variant's JNI signature ends in ApiResponse, so the Java
    /// method returns that object instead of an OkHttp Call.
    /// </summary>
    [Register ("getGraphGrDistFieldCountWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGraphGrDistFieldCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
    public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetGraphGrDistFieldCountWithHttpInfo (string field, global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
    {
      IntPtr native_field = global::Android.Runtime.JNIEnv.NewString (field);
      try {
        // Five slots, one fewer than the Call variant, because this Java signature has no
        // ApiCallback parameter; the indices 0 to 4 follow the signature order.
        const int __dstArgsCount = 5;
        		JniArgumentValue *__dstArgs = stackalloc JniArgumentValue [__dstArgsCount];
        __dstArgs[0] = new JniArgumentValue (native_field);
        __dstArgs[1] = new JniArgumentValue (graphType is null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
        __dstArgs[2] = new JniArgumentValue (requestConfig is null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
        __dstArgs[3] = new JniArgumentValue (calendarInterval is null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
        __dstArgs[4] = new JniArgumentValue (order is null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
        		// Must match the Register signature exactly, including the ApiResponse return
        		// type, or the method lookup by this key will not find the Java method.
        		const string __id = "getGraphGrDistFieldCountWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __dstArgs);
        // The returned local reference is adopted by the ApiResponse peer, as in the Call variant,
        // so no separate delete is needed for it.
        return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        // Releases the Java string made at the top of the method, then keeps the four object
        // arguments alive until the Java call has completed.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
        GC.KeepAlive (graphType);
        GC.KeepAlive (requestConfig);
        GC.KeepAlive (calendarInterval);
        GC.KeepAlive (order);
      }
    }

    /// <summary>
    /// Handler getter for getGraphGrDistFieldPayoutsCount, built the same lazy, cache-once way as
    /// the other getters.
    /// </summary>
    static Delegate GetGetGraphGrDistFieldPayoutsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
    {
      // The cast selects the marshal delegate shape that matches the n_ method: JNI environment,
      // receiver and five object arguments, returning one object reference; a different shape
      // would not fit the callback's parameter list.
      if (cb_getGraphGrDistFieldPayoutsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
        cb_getGraphGrDistFieldPayoutsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGraphGrDistFieldPayoutsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
      return cb_getGraphGrDistFieldPayoutsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
    }

    /// <summary>
    /// Native callback for the synchronous payouts-count query; it unwraps five arguments and
    /// returns the GraphResult produced by the virtual method.
    /// </summary>
    static IntPtr n_GetGraphGrDistFieldPayoutsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
    {
      global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
      		// The null-forgiving operators only silence nullability warnings; whatever the
      		// GetObject calls yielded, including null, is passed on to the virtual method
      		// unchanged.
      		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetGraphGrDistFieldPayoutsCount (field!, graphType!, requestConfig!, calendarInterval!, order!));
    }
    /// <summary>
    /// This variant returns a GraphResult, so the Java method's result is a model object rather
    /// than a call handle or response wrapper.
    /// </summary>
    [Register ("getGraphGrDistFieldPayoutsCount", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetGraphGrDistFieldPayoutsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
    public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.GraphResult GetGraphGrDistFieldPayoutsCount (string field, global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
    {
      IntPtr native_field = global::Android.Runtime.JNIEnv.NewString (field);
      try {
        const int __dstArgsCount = 5;
        		JniArgumentValue *__dstArgs = stackalloc JniArgumentValue [__dstArgsCount];
        __dstArgs[0] = new JniArgumentValue (native_field);
        __dstArgs[1] = new JniArgumentValue (graphType is null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
        __dstArgs[2] = new JniArgumentValue (requestConfig is null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
        __dstArgs[3] = new JniArgumentValue (calendarInterval is null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
        __dstArgs[4] = new JniArgumentValue (order is null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
        		// Lookup key for the Java method; its signature's return type is GraphResult,
        		// consistent with the Register attribute.
        		const string __id = "getGraphGrDistFieldPayoutsCount.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __dstArgs);
        // Wraps the Java result as a GraphResult peer, taking ownership of the returned local
        // reference.
        return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        // Same cleanup as the other variants: the string reference is deleted and the four peers
        // are kept alive until this point.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
        GC.KeepAlive (graphType);
        GC.KeepAlive (requestConfig);
        GC.KeepAlive (calendarInterval);
        GC.KeepAlive (order);
      }
    }

    /// <summary>
    /// Handler getter for the Async variant; it caches its delegate in its own cb_ field, so each
    /// Java method has an independent cached delegate.
    /// </summary>
    static Delegate GetGetGraphGrDistFieldPayoutsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
    {
      // The cast type has one more reference parameter than the synchronous getters because this
      // callback also receives the ApiCallback handle.
      if (cb_getGraphGrDistFieldPayoutsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
        cb_getGraphGrDistFieldPayoutsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGraphGrDistFieldPayoutsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
      return cb_getGraphGrDistFieldPayoutsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
    }

    /// <summary>
    /// Native callback for getGraphGrDistFieldPayoutsCountAsync: unwraps the five query arguments
    /// plus the callback, then returns the Call produced by the virtual method.
    /// </summary>
    static IntPtr n_GetGraphGrDistFieldPayoutsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
    {
      global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
      		// The call handle from the virtual method is returned to Java as a new local
      		// reference; the callback wrapper itself is passed on unchanged.
      		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetGraphGrDistFieldPayoutsCountAsync (field!, graphType!, requestConfig!, calendarInterval!, order!, _callback!));
    }
    /// <summary>
    /// The Async variant takes the same arguments as the Call variant and also returns an OkHttp
    /// Call, but binds to a different Java method name.
    /// </summary>
    [Register ("getGraphGrDistFieldPayoutsCountAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrDistFieldPayoutsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
    public unsafe virtual global::Square.OkHttp3.ICall GetGraphGrDistFieldPayoutsCountAsync (string field, global::Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
    {
      IntPtr native_field = global::Android.Runtime.JNIEnv.NewString (field);
      try {
        const int __dstArgsCount = 6;
        		JniArgumentValue *__dstArgs = stackalloc JniArgumentValue [__dstArgsCount];
        __dstArgs[0] = new JniArgumentValue (native_field);
        __dstArgs[1] = new JniArgumentValue (graphType is null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
        __dstArgs[2] = new JniArgumentValue (requestConfig is null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
        __dstArgs[3] = new JniArgumentValue (calendarInterval is null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
        __dstArgs[4] = new JniArgumentValue (order is null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
        // As in the Call variant, the callback must be a Java.Lang.Object subclass for this cast
        // to succeed; null is passed to Java as null.
        __dstArgs[5] = new JniArgumentValue (((global::Java.Lang.Object) _callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
        		const string __id = "getGraphGrDistFieldPayoutsCountAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __dstArgs);
        // The returned Call peer takes over the local reference from the Java result.
        return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        // The string reference is deleted and all five object arguments, including the callback,
        // are held alive until the Java call has returned.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
        GC.KeepAlive (graphType);
        GC.KeepAlive (requestConfig);
        GC.KeepAlive (calendarInterval);
        GC.KeepAlive (order);
        GC.KeepAlive (_callback);
      }
    }

    /// <summary>
    /// Handler getter for getGraphGrDistFieldPayoutsCountCall, registered with six arguments
    /// including an ApiCallback.
    /// </summary>
    static Delegate GetGetGraphGrDistFieldPayoutsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
    {
      // Lazily creates the delegate on first request using the eight-pointer marshal shape:
      // environment, receiver, five query arguments and the callback.
      if (cb_getGraphGrDistFieldPayoutsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
        cb_getGraphGrDistFieldPayoutsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGraphGrDistFieldPayoutsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
      // Returns the cached delegate so repeated registrations reuse one instance.
      return cb_getGraphGrDistFieldPayoutsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
    }
  }
}
