/*
 * Bridges a set of Java methods on a Java-side AvgApi object to .NET in both directions. Each Java
 * method has a static Get…Handler that lazily builds and caches a delegate, a static n_ callback
 * that Java enters with raw JNI handles, and a public virtual method that .NET code calls. The n_
 * callback turns handles into managed objects and calls the virtual method, so a managed override
 * can answer Java callers. The virtual method converts managed arguments into JNI values and
 * invokes the Java method through _members. String arguments become JNI local references that are
 * freed in finally, while object arguments pass their existing handles and are kept alive with
 * GC.KeepAlive until the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

#nullable disable
#pragma warning disable 1591

namespace Com.Calranix.Api.Txnfeed.Api {
  public partial class AvgApi : Java.Lang.Object {

    /// <summary>
    /// The Register attribute on GetMrchtAvgFieldForRefsAndRevsForAdminCall names this method as
    /// its connector, so the runtime calls it when it binds that Java method to native code. It
    /// returns one shared delegate over the n_ callback. JNINativeWrapper.CreateDelegate wraps the
    /// callback so that managed exceptions are handled at the JNI boundary rather than unwinding
    /// through Java frames.
    /// </summary>
    static Delegate GetGetMrchtAvgFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
    {
      // The delegate is built only on the first request and kept in a static field. Java holds a
      // native pointer to it, so it must stay referenced for as long as Java may call through that
      // pointer.
      if (cb_getMrchtAvgFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
        cb_getMrchtAvgFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetMrchtAvgFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
      return cb_getMrchtAvgFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
    }

    /// <summary>
    /// Java enters here with jnienv, the Java instance, and one raw handle per Java parameter in
    /// signature order: field, merchantIdAlpha, partnerIdAlpha, requestConfig, callback. The IntPtr
    /// it returns becomes the Java method's return value.
    /// </summary>
    static IntPtr n_GetMrchtAvgFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native__callback)
    {
      // DoNotTransfer is used because the incoming handles are borrowed from the JNI call frame.
      // The wrapper must not take ownership of them or delete them, since the JVM frees them when
      // the native call returns.
      global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Each Java string is copied into a .NET string, so the managed method never holds the
      // borrowed JNI handle.
      string? @field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
      string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
      string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
      // The callback arrives as a Java object and is wrapped as the binding interface IApiCallback
      // so the managed method can receive it as a typed argument.
      global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
      // The call goes through the virtual method. A managed subclass override therefore runs, and
      // otherwise the base implementation below calls back into Java.
      global::Square.OkHttp3.ICall __ret = __this.GetMrchtAvgFieldForRefsAndRevsForAdminCall (@field, merchantIdAlpha, partnerIdAlpha, requestConfig, _callback);
      // A new local reference is created for the returned okhttp3 Call, and Java takes it as the
      // method result.
      return JNIEnv.ToLocalJniHandle (__ret);
    }

    /// <summary>
    /// The three values are the Java method name, its JNI signature (three Strings, a RequestConfig
    /// and an ApiCallback, returning okhttp3.Call), and the connector name. The connector name must
    /// spell the handler method above exactly.
    /// </summary>
    [global::Android.Runtime.Register ("getMrchtAvgFieldForRefsAndRevsForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtAvgFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
    public virtual unsafe global::Square.OkHttp3.ICall GetMrchtAvgFieldForRefsAndRevsForAdminCall (string? @field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
    {
      // The lookup key is the method name and JNI signature joined by a dot. _members uses it to
      // find the Java method, so it must match the Java declaration character for character.
      const string __id = "getMrchtAvgFieldForRefsAndRevsForAdminCall.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
      // Each NewString creates a JNI local reference to a new Java string. The three references
      // are released in the finally block so they do not pile up in the local reference table on
      // repeated calls.
      IntPtr native_field = JNIEnv.NewString (@field);
      IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
      IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
      try {
        // Five slots, one per Java parameter, in the same order as the signature. The slot count
        // and each index must agree with the JNI signature in __id.
        JniArgumentValue* __args = stackalloc JniArgumentValue [5];
        __args [0] = new JniArgumentValue (native_field);
        __args [1] = new JniArgumentValue (native_merchantIdAlpha);
        __args [2] = new JniArgumentValue (native_partnerIdAlpha);
        // A null managed object is passed as IntPtr.Zero, which Java receives as null. For
        // example, a null requestConfig yields a zero handle in slot 3.
        __args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
        __args [4] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
        // The Java method is invoked on this object's Java peer, and the result comes back as a
        // JNI object reference to the okhttp3 Call.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // TransferLocalRef hands the returned local reference to the wrapper, which takes
        // ownership of it. That is why no DeleteLocalRef for __rm appears in the finally block.
        return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // This runs on success and on exception, so the string references created before the try
        // are always released once the Java call has been attempted.
        JNIEnv.DeleteLocalRef (native_field);
        JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
        JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
        // The managed wrappers own the handles placed in __args. KeepAlive stops the collector
        // from finalizing them, and so releasing their Java objects, while Java is still using
        // those handles during the call.
        GC.KeepAlive (requestConfig);
        GC.KeepAlive (_callback);
      }
    }

    /// <summary>
    /// This is the connector for GetMrchtAvgFieldForRefsAndRevsForAdminWithHttpInfo. It caches one
    /// delegate over the four-argument n_ callback, following the same lazy pattern as the handler
    /// above.
    /// </summary>
    static Delegate GetGetMrchtAvgFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
    {
      if (cb_getMrchtAvgFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
        cb_getMrchtAvgFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetMrchtAvgFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
      return cb_getMrchtAvgFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
    }

    /// <summary>
    /// Java enters here with the same leading arguments as the Call variant but without a callback.
    /// The four handles are field, merchantIdAlpha, partnerIdAlpha and requestConfig.
    /// </summary>
    static IntPtr n_GetMrchtAvgFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig)
    {
      global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string? @field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
      string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
      string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
      // The result is an ApiResponse wrapper rather than an okhttp3 Call, and it is handed back to
      // Java as a fresh local reference.
      global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetMrchtAvgFieldForRefsAndRevsForAdminWithHttpInfo (@field, merchantIdAlpha, partnerIdAlpha, requestConfig);
      return JNIEnv.ToLocalJniHandle (__ret);
    }

    /// <summary>
    /// The JNI signature declares four parameters and a return type of
    /// com.calranix.api.txnfeed.client.ApiResponse. The third value must match the handler method's
    /// name.
    /// </summary>
    [global::Android.Runtime.Register ("getMrchtAvgFieldForRefsAndRevsForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtAvgFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
    public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetMrchtAvgFieldForRefsAndRevsForAdminWithHttpInfo (string? @field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
    {
      const string __id = "getMrchtAvgFieldForRefsAndRevsForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
      IntPtr native_field = JNIEnv.NewString (@field);
      IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
      IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
      try {
        // Four slots are allocated because this Java method takes no callback parameter.
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (native_field);
        __args [1] = new JniArgumentValue (native_merchantIdAlpha);
        __args [2] = new JniArgumentValue (native_partnerIdAlpha);
        __args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // The returned ApiResponse reference is owned by the wrapper through TransferLocalRef, so
        // it needs no explicit delete.
        return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_field);
        JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
        JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
        // Only requestConfig needs KeepAlive here, because it is the only managed wrapper whose
        // handle was passed. The three strings are raw local references freed just above.
        GC.KeepAlive (requestConfig);
      }
    }

    /// <summary>
    /// This is the connector for GetMrchtGrAvgFieldForAdmin. The delegate type has two P slots
    /// (environment and instance) and seven L slots, one per Java parameter, and it returns a
    /// reference.
    /// </summary>
    static Delegate GetGetMrchtGrAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
    {
      if (cb_getMrchtGrAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
        cb_getMrchtGrAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetMrchtGrAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
      return cb_getMrchtGrAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
    }

    /// <summary>
    /// The seven argument handles arrive in signature order. groupBy, a string, comes after
    /// requestConfig, and it is followed by the calendarInterval and order objects.
    /// </summary>
    static IntPtr n_GetMrchtGrAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
    {
      global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string? @field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
      string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
      string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
      // groupBy is read with GetString like the other strings, even though it sits between two
      // object parameters in the signature.
      string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
      // The managed method returns an AggregateGroupedAvgResult wrapper, which is passed back to
      // Java as a new local reference.
      global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult __ret = __this.GetMrchtGrAvgFieldForAdmin (@field, merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order);
      return JNIEnv.ToLocalJniHandle (__ret);
    }

    /// <summary>
    /// The signature lists four Strings in total (field, merchantIdAlpha, partnerIdAlpha, groupBy)
    /// and three model objects, and it returns AggregateGroupedAvgResult.
    /// </summary>
    [global::Android.Runtime.Register ("getMrchtGrAvgFieldForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;", "GetGetMrchtGrAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
    public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult GetMrchtGrAvgFieldForAdmin (string? @field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
    {
      const string __id = "getMrchtGrAvgFieldForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;";
      IntPtr native_field = JNIEnv.NewString (@field);
      IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
      IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
      // groupBy is a fourth string, so it also becomes a local reference that the finally block
      // must delete.
      IntPtr native_groupBy = JNIEnv.NewString (groupBy);
      try {
        // Seven slots are needed. String and object arguments are interleaved, so the indexes
        // follow the signature rather than grouping strings first; for example, groupBy goes in
        // slot 4 after requestConfig in slot 3.
        JniArgumentValue* __args = stackalloc JniArgumentValue [7];
        __args [0] = new JniArgumentValue (native_field);
        __args [1] = new JniArgumentValue (native_merchantIdAlpha);
        __args [2] = new JniArgumentValue (native_partnerIdAlpha);
        __args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
        // Slot 4 takes the groupBy string reference, which matches the fifth parameter,
        // Ljava/lang/String, in __id.
        __args [4] = new JniArgumentValue (native_groupBy);
        __args [5] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
        // Slots 5 and 6 take the CalendarInterval and Order handles. Either one may be null, in
        // which case IntPtr.Zero is passed.
        __args [6] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // The reference to the returned result object is transferred to the wrapper, which then
        // owns its release.
        return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_field);
        JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
        JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
        // All four string references created before the try are released here, including groupBy.
        JNIEnv.DeleteLocalRef (native_groupBy);
        GC.KeepAlive (requestConfig);
        GC.KeepAlive (calendarInterval);
        // Each of the three model objects whose handles went into __args is kept alive until this
        // point.
        GC.KeepAlive (order);
      }
    }

    /// <summary>
    /// This is the connector for GetMrchtGrAvgFieldForAdminAsync. Its delegate type carries eight L
    /// slots because this variant adds an ApiCallback after the seven query parameters.
    /// </summary>
    static Delegate GetGetMrchtGrAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
    {
      if (cb_getMrchtGrAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
        cb_getMrchtGrAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_GetMrchtGrAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
      return cb_getMrchtGrAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
    }

    /// <summary>
    /// Java enters with eight argument handles, which are the same seven as
    /// GetMrchtGrAvgFieldForAdmin followed by the callback.
    /// </summary>
    static IntPtr n_GetMrchtGrAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
    {
      global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string? @field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
      string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
      string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
      string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
      global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
      // The callback handle is wrapped as IApiCallback so that the managed method receives a typed
      // callback object.
      global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
      // This variant returns an okhttp3 Call instead of the aggregate result, which is handed back
      // to Java as a new local reference.
      global::Square.OkHttp3.ICall __ret = __this.GetMrchtGrAvgFieldForAdminAsync (@field, merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order, _callback);
      return JNIEnv.ToLocalJniHandle (__ret);
    }

    /// <summary>
    /// The JNI signature matches the blocking variant's parameters plus a trailing ApiCallback, and
    /// it returns okhttp3.Call.
    /// </summary>
    [global::Android.Runtime.Register ("getMrchtGrAvgFieldForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGrAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
    public virtual unsafe global::Square.OkHttp3.ICall GetMrchtGrAvgFieldForAdminAsync (string? @field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
    {
      const string __id = "getMrchtGrAvgFieldForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
      IntPtr native_field = JNIEnv.NewString (@field);
      IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
      IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
      IntPtr native_groupBy = JNIEnv.NewString (groupBy);
      try {
        // Eight slots are needed: the seven query parameters in signature order and then the
        // callback in slot 7.
        JniArgumentValue* __args = stackalloc JniArgumentValue [8];
        __args [0] = new JniArgumentValue (native_field);
        __args [1] = new JniArgumentValue (native_merchantIdAlpha);
        __args [2] = new JniArgumentValue (native_partnerIdAlpha);
        __args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
        __args [4] = new JniArgumentValue (native_groupBy);
        __args [5] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
        __args [6] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
        // A null callback is passed to Java as IntPtr.Zero.
        __args [7] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // The Call reference returned by Java is adopted by the wrapper through TransferLocalRef.
        return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_field);
        JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
        JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
        JNIEnv.DeleteLocalRef (native_groupBy);
        GC.KeepAlive (requestConfig);
        GC.KeepAlive (calendarInterval);
        GC.KeepAlive (order);
        // The callback wrapper must stay alive for the Java call because its handle was passed in
        // slot 7. The same applies to the other three model wrappers kept alive above.
        GC.KeepAlive (_callback);
      }
    }

    /// <summary>
    /// This is the connector for GetMrchtGrAvgFieldForAdminCall, which takes the same eight
    /// parameters as the Async variant. It lazily builds and caches a delegate over
    /// n_GetMrchtGrAvgFieldForAdminCall in its own static field.
    /// </summary>
    static Delegate GetGetMrchtGrAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
    {
      // The cached delegate is created only on the first request, so every later connector lookup
      // returns the same instance, which stays referenced for Java's native pointer.
      if (cb_getMrchtGrAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
        cb_getMrchtGrAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_GetMrchtGrAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
      return cb_getMrchtGrAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
    }
  }
}
