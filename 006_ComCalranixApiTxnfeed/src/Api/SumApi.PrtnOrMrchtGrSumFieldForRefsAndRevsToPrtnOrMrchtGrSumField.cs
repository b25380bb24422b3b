/*
 * Four Java methods are exposed to .NET here, two returning an OkHttp Call and two returning an
 * ApiResponse, and each uses the same three-part bridge. The public virtual method converts its
 * .NET arguments to JNI values, invokes the Java method by its JNI signature through the shared
 * _members table, and wraps the returned object. The static n_ method is the reverse path: it
 * turns raw handles back into managed objects and calls the virtual method, so a .NET override
 * runs. Each Get…Handler method builds the n_ delegate once, caches it in its cb_ field, and is
 * named by the Register attribute.
 */
using System;
using Android.Runtime;
using Com.Calranix.Api.Txnfeed.Client;
using Com.Calranix.Api.Txnfeed.Model;
using Java.Interop;
using Square.OkHttp3;

namespace Com.Calranix.Api.Txnfeed.Api;

public partial class SumApi {
    /// <summary>
    /// Supplies the delegate the runtime registers as the native implementation of the Java method
    /// ending in Async. The Register attribute on the public method below names this method as its
    /// connector, which is how the runtime finds it.
    /// </summary>
    private static Delegate GetGetPrtnOrMrchtGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
        // A null field means no delegate has been built yet. The check takes no lock, so two
        // concurrent first calls can each build a delegate, and the later assignment replaces the
        // earlier one.
        if (cb_getPrtnOrMrchtGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null) {
            // JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception
            // thrown inside it is handled by the runtime rather than unwinding across the native
            // frame. The wrapper's shape is two pointers plus seven handles in and one handle out,
            // which matches the n_ parameter list exactly.
            cb_getPrtnOrMrchtGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ =
                JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLLL_L(
                    n_GetPrtnOrMrchtGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
        }
        // Later calls return the same cached delegate, so repeated registration allocates no new
        // wrappers.
        return cb_getPrtnOrMrchtGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
    }

    /// <summary>
    /// Java reaches this method through JNI. The JNI environment and the receiver come first,
    /// followed by one handle per Java parameter in declaration order. The return value is a JNI
    /// local reference to the resulting Call.
    /// </summary>
    private static IntPtr n_GetPrtnOrMrchtGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_(
        IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha,
        IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval,
        IntPtr native_order, IntPtr native__callback) {
        // Every conversion here uses DoNotTransfer because the incoming handles belong to the
        // caller's JNI frame, and taking ownership would delete references Java still holds.
        // GetObject reuses or creates the managed peer for the receiver, so the call below
        // dispatches virtually.
        var __this = Java.Lang.Object.GetObject<SumApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // A Java null string arrives as IntPtr.Zero and comes back as a null .NET string, so null
        // arguments pass through unchanged.
        var field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
        var idAlpha = JNIEnv.GetString(native_idAlpha, JniHandleOwnership.DoNotTransfer);
        // Model arguments are looked up or wrapped as managed peers in the same way, and a zero
        // handle yields null.
        var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
        var groupBy = JNIEnv.GetString(native_groupBy, JniHandleOwnership.DoNotTransfer);
        var calendarInterval = Java.Lang.Object.GetObject<CalendarInterval>(native_calendarInterval, JniHandleOwnership.DoNotTransfer);
        var order = Java.Lang.Object.GetObject<Order>(native_order, JniHandleOwnership.DoNotTransfer);
        // The callback is fetched as IApiCallback so it can be handed to the managed method, whose
        // parameter has that interface type.
        var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
        // ToLocalJniHandle creates a fresh local reference to the returned Call for the JNI caller
        // to own. A null result becomes IntPtr.Zero, which Java sees as null.
        return JNIEnv.ToLocalJniHandle(__this.GetPrtnOrMrchtGrSumFieldForRefsAndRevsAsync(field, idAlpha,
            requestConfig, groupBy, calendarInterval, order, callback));
    }

    /// <summary>
    /// The attribute holds three strings: the Java method name, the JNI signature (seven reference
    /// parameters, returning okhttp3.Call), and the handler method's name. The signature must match
    /// the one in the invoke string below, or the two paths would target different Java methods.
    /// </summary>
    [Register("getPrtnOrMrchtGrSumFieldForRefsAndRevsAsync",
        "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;",
        "GetGetPrtnOrMrchtGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
    public virtual unsafe ICall GetPrtnOrMrchtGrSumFieldForRefsAndRevsAsync(string field, string idAlpha,
        RequestConfig requestConfig, string groupBy, CalendarInterval calendarInterval, Order order,
        IApiCallback _callback) {
        // Each string becomes a new JNI local reference that this method owns and frees in the
        // finally block. A null string gives IntPtr.Zero.
        var intPtrField = JNIEnv.NewString(field);
        var intPtrIdAlpha = JNIEnv.NewString(idAlpha);
        var intPtrGroupBy = JNIEnv.NewString(groupBy);
        try {
            // stackalloc places the seven argument slots on the stack for this call only. Slot
            // order must follow the JNI signature, for example: field 0, idAlpha 1, requestConfig
            // 2, groupBy 3, calendarInterval 4, order 5, callback 6.
            JniArgumentValue* __args = stackalloc JniArgumentValue[7];
            __args[0] = new JniArgumentValue(intPtrField);
            __args[1] = new JniArgumentValue(intPtrIdAlpha);
            // A null model argument is sent as IntPtr.Zero, which Java receives as null. Otherwise
            // the peer's existing Handle is passed without creating a new reference, so nothing
            // extra needs deleting afterwards.
            __args[2] = new JniArgumentValue(
                (requestConfig == null ? IntPtr.Zero : ((Java.Lang.Object) requestConfig).Handle));
            __args[3] = new JniArgumentValue(intPtrGroupBy);
            __args[4] = new JniArgumentValue(
                (calendarInterval == null
                    ? IntPtr.Zero
                    : ((Java.Lang.Object) calendarInterval).Handle));
            __args[5] = new JniArgumentValue((order == null ? IntPtr.Zero : ((Java.Lang.Object) order).Handle));
            // The interface is cast to Java.Lang.Object to reach its Handle. An IApiCallback
            // implementation that is not a Java.Lang.Object would throw InvalidCastException here.
            __args[6] = new JniArgumentValue(
                (_callback == null ? IntPtr.Zero : ((Java.Lang.Object) _callback).Handle));
            // The "name.(signature)return" string is the key _members uses to resolve the Java
            // method ID and reuse it on later calls. The result comes back as a
            // JniObjectReference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                "getPrtnOrMrchtGrSumFieldForRefsAndRevsAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;",
                this, __args);
            // TransferLocalRef hands the returned local reference to GetObject, which takes over
            // releasing it. That is why the finally block does not delete it.
            return Java.Lang.Object.GetObject<ICall>(__rm.Handle,
                JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // Only the three string references were created in this method, so only they are
            // deleted. For a null string the handle is IntPtr.Zero, and deleting it does nothing.
            JNIEnv.DeleteLocalRef(intPtrField);
            JNIEnv.DeleteLocalRef(intPtrIdAlpha);
            JNIEnv.DeleteLocalRef(intPtrGroupBy);
            // The model and callback handles were read from live peers rather than copied.
            // KeepAlive keeps each peer reachable until the Java call returns, so a finalizer
            // cannot release a handle the call is still using.
            GC.KeepAlive(requestConfig);
            GC.KeepAlive(calendarInterval);
            GC.KeepAlive(order);
            GC.KeepAlive(_callback);
        }
    }


    /// <summary>
    /// This is the same lazy caching as the Async handler, applied to the Java method ending in
    /// Call. Its delegate also carries seven parameter handles.
    /// </summary>
    private static Delegate GetGetPrtnOrMrchtGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
        if (cb_getPrtnOrMrchtGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null) {
            // The wrapper type is shared with the Async bridge because the two n_ methods have
            // identical shapes.
            cb_getPrtnOrMrchtGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ =
                JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLLL_L(
                    n_GetPrtnOrMrchtGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
        }
        return cb_getPrtnOrMrchtGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
    }

    /// <summary>
    /// This is the reverse path for the Call variant. The conversions match the Async bridge, and
    /// only the managed method invoked at the end differs.
    /// </summary>
    private static IntPtr n_GetPrtnOrMrchtGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_(
        IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha,
        IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval,
        IntPtr native_order, IntPtr native__callback) {
        // DoNotTransfer is used again because the caller's frame owns every incoming handle.
        var __this = Java.Lang.Object.GetObject<SumApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
        var idAlpha = JNIEnv.GetString(native_idAlpha, JniHandleOwnership.DoNotTransfer);
        var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
        var groupBy = JNIEnv.GetString(native_groupBy, JniHandleOwnership.DoNotTransfer);
        var calendarInterval = Java.Lang.Object.GetObject<CalendarInterval>(native_calendarInterval, JniHandleOwnership.DoNotTransfer);
        var order = Java.Lang.Object.GetObject<Order>(native_order, JniHandleOwnership.DoNotTransfer);
        // The callback is still converted here even though the Java method returns a Call, because
        // the signature carries it as the seventh parameter.
        var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
        // The returned Call becomes a new local reference owned by the JNI caller, and null
        // becomes IntPtr.Zero.
        return JNIEnv.ToLocalJniHandle(__this.GetPrtnOrMrchtGrSumFieldForRefsAndRevsCall(field, idAlpha,
            requestConfig, groupBy, calendarInterval, order, callback));
    }

    /// <summary>
    /// The signature is the same as the Async method's apart from the Java name. Name and signature
    /// must both stay in step with the invoke string at the call below.
    /// </summary>
    [Register("getPrtnOrMrchtGrSumFieldForRefsAndRevsCall",
        "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;",
        "GetGetPrtnOrMrchtGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
    public virtual unsafe ICall GetPrtnOrMrchtGrSumFieldForRefsAndRevsCall(string field, string idAlpha,
        RequestConfig requestConfig, string groupBy, CalendarInterval calendarInterval, Order order,
        IApiCallback _callback) {
        // These three locals are JNI local references that must be freed in finally, and null
        // input yields IntPtr.Zero.
        var intPtrField = JNIEnv.NewString(field);
        var intPtrIdAlpha = JNIEnv.NewString(idAlpha);
        var intPtrGroupBy = JNIEnv.NewString(groupBy);
        try {
            // The seven slots follow the same order as the Async method, so a null order, for
            // example, leaves slot 5 as IntPtr.Zero.
            JniArgumentValue* __args = stackalloc JniArgumentValue[7];
            __args[0] = new JniArgumentValue(intPtrField);
            __args[1] = new JniArgumentValue(intPtrIdAlpha);
            __args[2] = new JniArgumentValue(
                (requestConfig == null ? IntPtr.Zero : ((Java.Lang.Object) requestConfig).Handle));
            __args[3] = new JniArgumentValue(intPtrGroupBy);
            __args[4] = new JniArgumentValue(
                (calendarInterval == null
                    ? IntPtr.Zero
                    : ((Java.Lang.Object) calendarInterval).Handle));
            __args[5] = new JniArgumentValue((order == null ? IntPtr.Zero : ((Java.Lang.Object) order).Handle));
            // As above, a callback that is not a Java.Lang.Object fails the cast before Java is
            // called.
            __args[6] = new JniArgumentValue(
                (_callback == null ? IntPtr.Zero : ((Java.Lang.Object) _callback).Handle));
            // The method ID is resolved from this string on first use and cached by _members
            // afterwards.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                "getPrtnOrMrchtGrSumFieldForRefsAndRevsCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;",
                this, __args);
            // The returned reference is transferred to the managed wrapper instead of being
            // deleted here.
            return Java.Lang.Object.GetObject<ICall>(__rm.Handle,
                JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // The string references are released on both success and exception paths.
            JNIEnv.DeleteLocalRef(intPtrField);
            JNIEnv.DeleteLocalRef(intPtrIdAlpha);
            JNIEnv.DeleteLocalRef(intPtrGroupBy);
            // The peers stay reachable until after the Java call, so their handles remain valid
            // for its whole duration.
            GC.KeepAlive(requestConfig);
            GC.KeepAlive(calendarInterval);
            GC.KeepAlive(order);
            GC.KeepAlive(_callback);
        }
    }


    /// <summary>
    /// This caches the native delegate for the Java method ending in WithHttpInfo. It has no
    /// callback, so its wrapper takes six parameter handles instead of seven.
    /// </summary>
    private static Delegate GetGetPrtnOrMrchtGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler() {
        if (cb_getPrtnOrMrchtGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null) {
            cb_getPrtnOrMrchtGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ =
                JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLL_L(
                    n_GetPrtnOrMrchtGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
        }
        return cb_getPrtnOrMrchtGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
    }

    /// <summary>
    /// The reverse path takes six parameter handles, and the JNI return value is a local reference
    /// to an ApiResponse.
    /// </summary>
    private static IntPtr n_GetPrtnOrMrchtGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_(
        IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha,
        IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval,
        IntPtr native_order) {
        // Ownership stays with the JNI caller, and the receiver's managed peer is found or created
        // so that an override can run.
        var __this = Java.Lang.Object.GetObject<SumApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
        var idAlpha = JNIEnv.GetString(native_idAlpha, JniHandleOwnership.DoNotTransfer);
        var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
        var groupBy = JNIEnv.GetString(native_groupBy, JniHandleOwnership.DoNotTransfer);
        var calendarInterval = Java.Lang.Object.GetObject<CalendarInterval>(native_calendarInterval, JniHandleOwnership.DoNotTransfer);
        // With no callback parameter, order is the last converted argument.
        var order = Java.Lang.Object.GetObject<Order>(native_order, JniHandleOwnership.DoNotTransfer);
        // A new local reference to the ApiResponse is given to the caller, and null becomes
        // IntPtr.Zero.
        return JNIEnv.ToLocalJniHandle(__this.GetPrtnOrMrchtGrSumFieldForRefsAndRevsWithHttpInfo(field,
            idAlpha, requestConfig, groupBy, calendarInterval, order));
    }

    /// <summary>
    /// The signature has six reference parameters and returns the ApiResponse class. It must match
    /// the invoke string below.
    /// </summary>
    [Register("getPrtnOrMrchtGrSumFieldForRefsAndRevsWithHttpInfo",
        "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;",
        "GetGetPrtnOrMrchtGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
    public virtual unsafe ApiResponse GetPrtnOrMrchtGrSumFieldForRefsAndRevsWithHttpInfo(string field,
        string idAlpha, RequestConfig requestConfig, string groupBy, CalendarInterval calendarInterval,
        Order order) {
        // Each of these string references is owned here and freed in finally.
        var intPtrField = JNIEnv.NewString(field);
        var intPtrIdAlpha = JNIEnv.NewString(idAlpha);
        var intPtrGroupBy = JNIEnv.NewString(groupBy);
        try {
            // Only six slots are needed: field 0, idAlpha 1, requestConfig 2, groupBy 3,
            // calendarInterval 4, order 5.
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            __args[0] = new JniArgumentValue(intPtrField);
            __args[1] = new JniArgumentValue(intPtrIdAlpha);
            // A null model argument becomes IntPtr.Zero, and otherwise the peer's existing Handle
            // is borrowed.
            __args[2] = new JniArgumentValue(
                (requestConfig == null ? IntPtr.Zero : ((Java.Lang.Object) requestConfig).Handle));
            __args[3] = new JniArgumentValue(intPtrGroupBy);
            __args[4] = new JniArgumentValue(
                (calendarInterval == null
                    ? IntPtr.Zero
                    : ((Java.Lang.Object) calendarInterval).Handle));
            __args[5] = new JniArgumentValue((order == null ? IntPtr.Zero : ((Java.Lang.Object) order).Handle));
            // _members resolves and caches the method ID from this name-and-signature key, then
            // calls it on this object's Java peer.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                "getPrtnOrMrchtGrSumFieldForRefsAndRevsWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;",
                this, __args);
            // The result is wrapped as ApiResponse, and the wrapper takes over the local
            // reference.
            return Java.Lang.Object.GetObject<ApiResponse>(__rm.Handle,
                JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // Only the strings created above are deleted, and for a null string this does nothing.
            JNIEnv.DeleteLocalRef(intPtrField);
            JNIEnv.DeleteLocalRef(intPtrIdAlpha);
            JNIEnv.DeleteLocalRef(intPtrGroupBy);
            // Without a callback, three peers are kept alive instead of four.
            GC.KeepAlive(requestConfig);
            GC.KeepAlive(calendarInterval);
            GC.KeepAlive(order);
        }
    }


    /// <summary>
    /// This caches the delegate for the Java method ending in GetPrtnOrMrchtGrSumFieldWithHttpInfo,
    /// which has the same six-handle shape as the previous bridge.
    /// </summary>
    private static Delegate GetGetPrtnOrMrchtGrSumFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler() {
        if (cb_getPrtnOrMrchtGrSumFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null) {
            // The six-handle wrapper type is reused here because this n_ method has the same
            // shape.
            cb_getPrtnOrMrchtGrSumFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ =
                JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLL_L(
                    n_GetPrtnOrMrchtGrSumFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
        }
        return cb_getPrtnOrMrchtGrSumFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
    }

    /// <summary>
    /// This is the reverse path for the plain WithHttpInfo method, with the same conversions as the
    /// bridge above it.
    /// </summary>
    private static IntPtr n_GetPrtnOrMrchtGrSumFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_(
        IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha,
        IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval,
        IntPtr native_order) {
        // Incoming handles are borrowed, not owned, so none of them are deleted here.
        var __this = Java.Lang.Object.GetObject<SumApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
        var idAlpha = JNIEnv.GetString(native_idAlpha, JniHandleOwnership.DoNotTransfer);
        var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
        var groupBy = JNIEnv.GetString(native_groupBy, JniHandleOwnership.DoNotTransfer);
        var calendarInterval = Java.Lang.Object.GetObject<CalendarInterval>(native_calendarInterval, JniHandleOwnership.DoNotTransfer);
        var order = Java.Lang.Object.GetObject<Order>(native_order, JniHandleOwnership.DoNotTransfer);
        // The managed result is converted to a caller-owned local reference, and null becomes
        // IntPtr.Zero.
        return JNIEnv.ToLocalJniHandle(__this.GetPrtnOrMrchtGrSumFieldWithHttpInfo(field, idAlpha,
            requestConfig, groupBy, calendarInterval, order));
    }

    /// <summary>
    /// The Java name differs from the previous method, but the signature and return class are the
    /// same. Both must match the invoke string.
    /// </summary>
    [Register("getPrtnOrMrchtGrSumFieldWithHttpInfo",
        "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;",
        "GetGetPrtnOrMrchtGrSumFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
    public virtual unsafe ApiResponse GetPrtnOrMrchtGrSumFieldWithHttpInfo(string field, string idAlpha,
        RequestConfig requestConfig, string groupBy, CalendarInterval calendarInterval, Order order) {
        // These string references are created here and released in finally.
        var intPtrField = JNIEnv.NewString(field);
        var intPtrIdAlpha = JNIEnv.NewString(idAlpha);
        var intPtrGroupBy = JNIEnv.NewString(groupBy);
        try {
            // The six slots follow the signature's parameter order exactly.
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            __args[0] = new JniArgumentValue(intPtrField);
            __args[1] = new JniArgumentValue(intPtrIdAlpha);
            __args[2] = new JniArgumentValue(
                (requestConfig == null ? IntPtr.Zero : ((Java.Lang.Object) requestConfig).Handle));
            __args[3] = new JniArgumentValue(intPtrGroupBy);
            // A null calendarInterval is sent as IntPtr.Zero, and Java sees null.
            __args[4] = new JniArgumentValue(
                (calendarInterval == null
                    ? IntPtr.Zero
                    : ((Java.Lang.Object) calendarInterval).Handle));
            __args[5] = new JniArgumentValue((order == null ? IntPtr.Zero : ((Java.Lang.Object) order).Handle));
            // The method ID is looked up from this key once, then reused by _members.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                "getPrtnOrMrchtGrSumFieldWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;",
                this, __args);
            // TransferLocalRef gives the returned reference to the wrapper, so the finally block
            // leaves it alone.
            return Java.Lang.Object.GetObject<ApiResponse>(__rm.Handle,
                JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // The string references are freed even if the Java call throws.
            JNIEnv.DeleteLocalRef(intPtrField);
            JNIEnv.DeleteLocalRef(intPtrIdAlpha);
            JNIEnv.DeleteLocalRef(intPtrGroupBy);
            // These calls keep the borrowed peers reachable until the Java method has returned.
            GC.KeepAlive(requestConfig);
            GC.KeepAlive(calendarInterval);
            GC.KeepAlive(order);
        }
    }
}
