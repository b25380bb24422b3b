/*
 * Bridges a managed GraphApi peer to the Java class com.calranix.api.txnfeed.api.GraphApi for the
 * refs-and-revs transaction count and sum-field graph requests. Managed callers go through public
 * virtual wrappers that turn arguments into JNI handles, run the Java method through _members, and
 * wrap the returned Java object. Java calls in the other direction land in static n_ methods,
 * which rebuild managed objects from raw handles and dispatch to the same virtual wrappers, so a
 * managed override is honoured. Handler methods create each n_ delegate once and cache it in a
 * static cb_ field for native method registration.
 */
using Android.Runtime;
using Com.Calranix.Api.Txnfeed.Client;
using Com.Calranix.Api.Txnfeed.Model;
using Java.Interop;
using Java.Lang;
using Square.OkHttp3;
using System;
using System.Text;

namespace Com.Calranix.Api.Txnfeed.Api
{
    public partial class GraphApi : global::Java.Lang.Object
    {
        /// <summary>
        /// Entry point Java calls when a managed subclass overrides
        /// getGraphGrRefsAndRevsTxnsCountCall; the six IntPtr arguments follow the same order as
        /// the Java signature, after the JNI environment and the receiver handle.
        /// </summary>
        static IntPtr n_GetGraphGrRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            // The receiver is looked up through jnienv so the existing managed peer for this Java
            // object is returned rather than a second wrapper around the same handle.
            var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Api.GraphApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer means these handles are borrowed: the Java caller keeps ownership of
            // its local references, and the managed wrappers must not delete them.
            var graphType = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType>(native_graphType, JniHandleOwnership.DoNotTransfer)!;
            var requestConfig = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
            // Strings are copied into a managed string instead of wrapped, so groupBy stays valid
            // after the Java frame returns.
            string? groupBy = JNIEnv.GetString(native_groupBy, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CalendarInterval>(native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
            var order = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Order>(native_order, JniHandleOwnership.DoNotTransfer)!;
            // The callback arrives as a Java ApiCallback handle and is surfaced through the
            // managed IApiCallback interface.
            var @_callback = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Client.IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            // The call is virtual, so a managed override runs here; if none exists, the base
            // wrapper forwards to the Java implementation.
            ICall __ret = __this.GetGraphGrRefsAndRevsTxnsCountCall(graphType, requestConfig, groupBy, calendarInterval, order, @_callback);
            // The managed ICall is handed back as a fresh local reference, which Java owns once
            // this method returns.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getGraphGrRefsAndRevsTxnsCountCall' and count(parameter)=6 and parameter[1][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order'] and parameter[6][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
        [global::Android.Runtime.Register("getGraphGrRefsAndRevsTxnsCountCall", "(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrRefsAndRevsTxnsCountCall_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe global::Square.OkHttp3.ICall GetGraphGrRefsAndRevsTxnsCountCall(global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
        {
            // The managed string is copied into a new Java string before the try block, so the
            // finally block only runs once there is a handle to free; a null groupBy gives
            // IntPtr.Zero, which reaches Java as null.
            IntPtr native_groupBy = JNIEnv.NewString(groupBy);
            // Everything from here on may throw, for example if the Java method raises an
            // exception, so cleanup of the string handle and keep-alives sits in finally.
            try
            {
                // The six slots match the six parameters of the JNI signature below; stackalloc
                // keeps the buffer on the stack, so it needs no pinning or freeing and vanishes
                // when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                // A null managed argument is sent as a zero handle, which Java sees as null;
                // otherwise the peer's Handle is passed without creating a new reference.
                __args[0] = new JniArgumentValue(graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object)graphType).Handle);
                __args[1] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestConfig).Handle);
                __args[2] = new JniArgumentValue(native_groupBy);
                __args[3] = new JniArgumentValue(calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object)calendarInterval).Handle);
                __args[4] = new JniArgumentValue(order == null ? IntPtr.Zero : ((global::Java.Lang.Object)order).Handle);
                // The cast to Java.Lang.Object requires the IApiCallback implementation to derive
                // from it; a plain managed class implementing the interface would throw
                // InvalidCastException here.
                __args[5] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)_callback).Handle);
                // The signature string must match the Java method exactly, return type included;
                // any difference makes the method lookup fail when the call is made, not at build
                // time.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "getGraphGrRefsAndRevsTxnsCountCall.(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;",
                    this,
                    __args
                );
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it, so no handle is leaked to the caller.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // The Java string created above is released here on every path, including when the
                // Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_groupBy);
                // Each managed peer whose Handle went into __args is kept reachable until the Java
                // call has returned; without this the collector could finalize a peer after its
                // handle was read and invalidate that handle while Java still uses it.
                GC.KeepAlive(graphType);
                GC.KeepAlive(requestConfig);
                GC.KeepAlive(calendarInterval);
                GC.KeepAlive(order);
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Supplies the delegate the runtime registers as the native body of
        /// getGraphGrRefsAndRevsTxnsCountWithHttpInfo for managed subclasses; the Register
        /// attribute further down names this method.
        /// </summary>
        static Delegate GetGetGraphGrRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler()
        {
            // The delegate is built only on the first request and then reused from the static
            // field, so repeated registrations share one instance.
            if (cb_getGraphGrRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
                cb_getGraphGrRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLL_L)n_GetGraphGrRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
            // The cached delegate is returned to the caller, which keeps the wrapper alive for as
            // long as Java can call into it.
            return cb_getGraphGrRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
        }

        /// <summary>
        /// Java-to-managed entry for getGraphGrRefsAndRevsTxnsCountWithHttpInfo; unlike the Call
        /// variant it takes no callback, so it has five argument handles after jnienv and
        /// native__this.
        /// </summary>
        static IntPtr n_GetGraphGrRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_(IntPtr jnienv, IntPtr native__this, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Api.GraphApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var graphType = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType>(native_graphType, JniHandleOwnership.DoNotTransfer)!;
            var requestConfig = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
            // groupBy is the only string argument of this method, so it is the only one copied
            // instead of wrapped.
            string? groupBy = JNIEnv.GetString(native_groupBy, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CalendarInterval>(native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
            var order = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Order>(native_order, JniHandleOwnership.DoNotTransfer)!;
            // The result is an ApiResponse rather than an ICall, so the request runs synchronously
            // inside this call and the response object is what goes back to Java.
            global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetGraphGrRefsAndRevsTxnsCountWithHttpInfo(graphType, requestConfig, groupBy, calendarInterval, order);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getGraphGrRefsAndRevsTxnsCountWithHttpInfo' and count(parameter)=5 and parameter[1][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order']]"
        [global::Android.Runtime.Register("getGraphGrRefsAndRevsTxnsCountWithHttpInfo", "(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGraphGrRefsAndRevsTxnsCountWithHttpInfo_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetGraphGrRefsAndRevsTxnsCountWithHttpInfo(global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
        {
            // A null groupBy produces a zero handle here and so a null Java argument.
            IntPtr native_groupBy = JNIEnv.NewString(groupBy);
            try
            {
                // Five slots for the five parameters; the order graphType, requestConfig, groupBy,
                // calendarInterval, order must match the JNI signature position by position.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object)graphType).Handle);
                __args[1] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestConfig).Handle);
                __args[2] = new JniArgumentValue(native_groupBy);
                __args[3] = new JniArgumentValue(calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object)calendarInterval).Handle);
                __args[4] = new JniArgumentValue(order == null ? IntPtr.Zero : ((global::Java.Lang.Object)order).Handle);
                // The call blocks until the Java method returns its ApiResponse, so it should not
                // run on a thread that must stay responsive.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "getGraphGrRefsAndRevsTxnsCountWithHttpInfo.(Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;",
                    this,
                    __args
                );
                // The returned ApiResponse handle is adopted and released by the wrapper; a Java
                // null comes back as a null managed reference.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Only groupBy was allocated by this method, so it is the only local reference
                // deleted; the object handles belong to their managed peers.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_groupBy);
                GC.KeepAlive(graphType);
                GC.KeepAlive(requestConfig);
                GC.KeepAlive(calendarInterval);
                GC.KeepAlive(order);
            }
        }

        /// <summary>
        /// Handler for getGraphGrSumField, whose Java signature has six reference parameters, two
        /// of them strings.
        /// </summary>
        static Delegate GetGetGraphGrSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler()
        {
            // The delegate type's letters line up with the n_ method: two leading P for jnienv and
            // native__this, then one L per argument, six here, then L for the returned handle.
            if (cb_getGraphGrSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
                cb_getGraphGrSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLL_L)n_GetGraphGrSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
            // After the first call this only returns the cached delegate.
            return cb_getGraphGrSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
        }

        /// <summary>
        /// Java-to-managed entry for getGraphGrSumField; native_field comes first, then the same
        /// five arguments as the count request.
        /// </summary>
        static IntPtr n_GetGraphGrSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_(IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Api.GraphApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The field name is copied into a managed string, so a null Java string becomes a null
            // managed string.
            string? @field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
            var graphType = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType>(native_graphType, JniHandleOwnership.DoNotTransfer)!;
            var requestConfig = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
            string? groupBy = JNIEnv.GetString(native_groupBy, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CalendarInterval>(native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
            var order = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Order>(native_order, JniHandleOwnership.DoNotTransfer)!;
            // The GraphResult produced by the managed method, whether an override or the base
            // wrapper, is the value Java receives.
            global::Com.Calranix.Api.Txnfeed.Model.GraphResult __ret = __this.GetGraphGrSumField(@field, graphType, requestConfig, groupBy, calendarInterval, order);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getGraphGrSumField' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order']]"
        [global::Android.Runtime.Register("getGraphGrSumField", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetGraphGrSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphResult GetGraphGrSumField(string? @field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
        {
            // Two Java strings are created, field and then groupBy, before the try block; both are
            // freed in finally.
            IntPtr native_field = JNIEnv.NewString(@field);
            // If this second allocation throws, the handle created just above has not yet reached
            // the try block and is not freed by this method.
            IntPtr native_groupBy = JNIEnv.NewString(groupBy);
            try
            {
                // Six slots: index 0 is field and index 3 is groupBy, the two string handles,
                // while the other four are object handles or zero.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                // The raw string handle is passed directly; it is owned by this method, not by a
                // managed peer.
                __args[0] = new JniArgumentValue(native_field);
                __args[1] = new JniArgumentValue(graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object)graphType).Handle);
                __args[2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestConfig).Handle);
                __args[3] = new JniArgumentValue(native_groupBy);
                __args[4] = new JniArgumentValue(calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object)calendarInterval).Handle);
                __args[5] = new JniArgumentValue(order == null ? IntPtr.Zero : ((global::Java.Lang.Object)order).Handle);
                // The signature begins with Ljava/lang/String; for field, so the string argument
                // must stay at index 0 of __args.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "getGraphGrSumField.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;",
                    this,
                    __args
                );
                // The returned GraphResult reference is adopted and released by the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Both string handles are deleted here, one per NewString call above, so each call
                // leaves no local reference behind on the JNI frame.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_field);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_groupBy);
                // Four peers are kept alive, which covers every non-string argument in __args.
                GC.KeepAlive(graphType);
                GC.KeepAlive(requestConfig);
                GC.KeepAlive(calendarInterval);
                GC.KeepAlive(order);
            }
        }

        /// <summary>
        /// Handler for getGraphGrSumFieldAsync, which takes a callback in addition to the six
        /// arguments of getGraphGrSumField.
        /// </summary>
        static Delegate GetGetGraphGrSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler()
        {
            // Seven argument handles plus env and receiver give the PPLLLLLLL_L delegate shape,
            // one L more than the synchronous sum-field handler.
            if (cb_getGraphGrSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getGraphGrSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLLL_L)n_GetGraphGrSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
            return cb_getGraphGrSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Java-to-managed entry for getGraphGrSumFieldAsync; the extra native__callback handle is
        /// the last argument.
        /// </summary>
        static IntPtr n_GetGraphGrSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Api.GraphApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? @field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
            var graphType = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType>(native_graphType, JniHandleOwnership.DoNotTransfer)!;
            var requestConfig = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
            string? groupBy = JNIEnv.GetString(native_groupBy, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CalendarInterval>(native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
            var order = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Order>(native_order, JniHandleOwnership.DoNotTransfer)!;
            // The callback is resolved through IApiCallback like the other arguments, so the
            // managed override receives the same Java callback object.
            var @_callback = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Client.IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            // The async variant returns an ICall to Java, which the caller can keep to manage the
            // request while the result goes to the callback.
            ICall __ret = __this.GetGraphGrSumFieldAsync(@field, graphType, requestConfig, groupBy, calendarInterval, order, @_callback);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getGraphGrSumFieldAsync' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order'] and parameter[7][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
        [global::Android.Runtime.Register("getGraphGrSumFieldAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe global::Square.OkHttp3.ICall GetGraphGrSumFieldAsync(string? @field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
        {
            // field and groupBy become Java strings before the try block, in the same order they
            // are deleted later.
            IntPtr native_field = JNIEnv.NewString(@field);
            IntPtr native_groupBy = JNIEnv.NewString(groupBy);
            try
            {
                // Seven slots, one per parameter of getGraphGrSumFieldAsync, with the callback
                // last at index 6.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(native_field);
                __args[1] = new JniArgumentValue(graphType == null ? IntPtr.Zero : ((global::Java.Lang.Object)graphType).Handle);
                __args[2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestConfig).Handle);
                __args[3] = new JniArgumentValue(native_groupBy);
                __args[4] = new JniArgumentValue(calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object)calendarInterval).Handle);
                __args[5] = new JniArgumentValue(order == null ? IntPtr.Zero : ((global::Java.Lang.Object)order).Handle);
                // As with the other callback argument, a non-null _callback must derive from
                // Java.Lang.Object for the cast to succeed.
                __args[6] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)_callback).Handle);
                // The call returns once the Java method has produced its Call object; the callback
                // may still be invoked afterwards.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "getGraphGrSumFieldAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;",
                    this,
                    __args
                );
                // The ICall returned from Java is adopted with TransferLocalRef, so the local
                // reference is released by the wrapper.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Both string handles are released whether the Java call returned or threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_field);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_groupBy);
                GC.KeepAlive(graphType);
                GC.KeepAlive(requestConfig);
                GC.KeepAlive(calendarInterval);
                GC.KeepAlive(order);
                // The callback peer is kept alive only until the Java call returns; after that its
                // lifetime depends on other references to it.
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Handler for getGraphGrSumFieldCall, which has the same seven parameters and the same
        /// Call return type as the async variant.
        /// </summary>
        static Delegate GetGetGraphGrSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler()
        {
            // Same seven-argument delegate shape as the async handler, here bound to the Call
            // variant's n_ method.
            if (cb_getGraphGrSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getGraphGrSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLLL_L)n_GetGraphGrSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
            // The cached delegate is returned to the caller, which keeps the wrapper alive while
            // Java may call into it.
            return cb_getGraphGrSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }
    }
}
