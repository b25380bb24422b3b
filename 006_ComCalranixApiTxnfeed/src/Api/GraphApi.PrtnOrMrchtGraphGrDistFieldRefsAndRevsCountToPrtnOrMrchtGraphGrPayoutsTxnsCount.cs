/*
 * Exposes a set of Java graph API client methods to .NET. Each managed call is forwarded into the
 * Java object over JNI, and when a managed subclass overrides a method, calls made from Java are
 * routed back into that override. Every public method follows one pattern: turn the strings into
 * Java local references, pack handles into a stack-allocated argument array in the order of the
 * JNI signature, invoke the Java method by name and descriptor, and wrap the returned Java object.
 * A finally block then releases the string references and keeps the managed arguments alive. Each
 * static handler getter lazily builds and caches a delegate around a matching n_ method, and the
 * n_ methods run the reverse path: they wrap incoming handles without taking ownership, call the
 * virtual managed method, and return the result as a new local reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Calranix.Api.Txnfeed.Model;
using Java.Interop;
namespace Com.Calranix.Api.Txnfeed.Api
{
    public partial class GraphApi : Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCount' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order']]"
        [Register ("getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCount", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphResult? GetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCount (string? idAlpha, string? @field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
        {
            // Creates a Java string local reference owned by this method; it is released in the
            // finally block below, so every path out of the call frees it.
            IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
            // The @ only escapes the identifier in C#; this is still the second java/lang/String
            // in the Java signature, converted and owned the same way as idAlpha.
            IntPtr native_field = JNIEnv.NewString (@field);
            // The try guarantees that the two string references are deleted and the argument
            // wrappers kept alive even when the Java call throws and the exception surfaces on the
            // managed side.
            try {
                // Six slots, one per Java parameter. The stack pointer is valid only inside this
                // method, which suffices because the Java call has completed before the method
                // returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                // Slot index must equal the parameter position in the JNI descriptor. Swapping
                // slots 0 and 1 would still pass at the JNI level because both are strings, and it
                // would silently exchange idAlpha and field.
                __args [0] = new JniArgumentValue (native_idAlpha);
                __args [1] = new JniArgumentValue (native_field);
                // A null model object becomes a zero handle, which Java receives as null;
                // otherwise the wrapper's existing Handle is passed. Nothing new is created here,
                // so, unlike the strings, there is nothing to delete afterwards.
                __args [2] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((Java.Lang.Object) graphType).Handle);
                // The Handle of requestConfig is read directly without the cast used for the other
                // model types; the null check still maps a missing config to Java null.
                __args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
                __args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((Java.Lang.Object) calendarInterval).Handle);
                __args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((Java.Lang.Object) order).Handle);
                // The key is the Java method name, a dot, then the full JNI descriptor. It must
                // match the Java method exactly, including parameter order and return type, or the
                // lookup fails at run time. Virtual invocation means a Java subclass's override is
                // the one reached.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCount.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns it, so no DeleteLocalRef is needed for the result. A Java null result gives
                // a null GraphResult.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the local references created at the top. JNI local references are
                // limited per frame, so skipping this would leak one pair per call on a thread
                // that stays in native code.
                JNIEnv.DeleteLocalRef (native_idAlpha);
                JNIEnv.DeleteLocalRef (native_field);
                // KeepAlive extends each wrapper's lifetime past the native call. Without it, the
                // GC could collect a wrapper once its Handle had been read, letting its Java peer
                // be released while Java is still using the argument.
                GC.KeepAlive (graphType);
                GC.KeepAlive (requestConfig);
                GC.KeepAlive (calendarInterval);
                GC.KeepAlive (order);
            }
        }

        /// <summary>
        /// Returns the delegate the runtime binds to the Java async method when a managed type
        /// overrides it. This getter's name is the third argument of that method's Register
        /// attribute, so renaming one requires renaming the other.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
        {
            // The delegate is created on the first request and the cached static field is returned
            // afterwards, so the same instance stays referenced and is not collected while native
            // code can call it.
            if (cb_getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
            // Later requests return this cached instance instead of wrapping the method again.
            return cb_getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// The entry point Java calls for an overridden async method. Every argument is a raw JNI
        /// handle belonging to the calling Java frame.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            // DoNotTransfer is used because the references belong to the Java caller, so the
            // wrappers must not delete them; the instance resolves to its existing managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero handle yields a null string, so a Java null arrives as a managed null.
            var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            // Each model handle is wrapped without ownership transfer; a zero handle gives null,
            // which is passed on unchanged.
            var graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
            // The callback arrives typed as the callback interface; a null handle gives a null
            // callback.
            var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed override runs; if the method is not overridden, the
            // public method above forwards the call back into Java.
            var __ret = __this.GetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountAsync (idAlpha, field, graphType, requestConfig, calendarInterval, order, _callback);
            // Converts the returned Call wrapper into a fresh local reference, which the Java
            // caller owns. A null result becomes a zero handle, which Java receives as null.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountAsync' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order'] and parameter[7][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
        [Register ("getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe global::Square.OkHttp3.ICall? GetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountAsync (string? idAlpha, string? @field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
        {
            // The same string conversion as the synchronous form. This variant adds a callback and
            // returns an OkHttp Call instead of the graph result.
            IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
            IntPtr native_field = JNIEnv.NewString (@field);
            try {
                // Seven slots: the six query arguments in the synchronous order, then the callback
                // at index 6.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (native_idAlpha);
                __args [1] = new JniArgumentValue (native_field);
                __args [2] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((Java.Lang.Object) graphType).Handle);
                __args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
                __args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((Java.Lang.Object) calendarInterval).Handle);
                __args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((Java.Lang.Object) order).Handle);
                // The explicit cast from the interface to Java.Lang.Object throws
                // InvalidCastException if a non-null callback does not derive from that class;
                // null becomes Java null.
                __args [6] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((Java.Lang.Object) _callback).Handle);
                // This key differs from the synchronous one only in the method name, the extra
                // ApiCallback parameter and the okhttp3/Call return type.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
                // The returned Call is exposed through the ICall interface, and its wrapper takes
                // ownership of the local reference. Callers get a handle to the request rather
                // than its result.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the string references whether the call returned or threw.
                JNIEnv.DeleteLocalRef (native_idAlpha);
                JNIEnv.DeleteLocalRef (native_field);
                GC.KeepAlive (graphType);
                GC.KeepAlive (requestConfig);
                GC.KeepAlive (calendarInterval);
                GC.KeepAlive (order);
                // Keeps the callback wrapper reachable until the Java method has returned.
                GC.KeepAlive (_callback);
            }
        }

        /// <summary>
        /// Handler getter for the Call variant. It is wired through that method's Register
        /// attribute in the same way as the async getter, but it wraps the n_ method for the Call
        /// form.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
        {
            // Same lazy caching; this field is separate from the async one, so each variant gets
            // its own delegate.
            if (cb_getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
            return cb_getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Native entry for an overridden Call method. It takes the same seven handles as the async
        /// entry and differs only in which managed method it dispatches to.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            var graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
            // Wrapped without ownership; the Java caller still owns the callback reference.
            var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually to the managed Call method, so a subclass override takes
            // effect.
            var __ret = __this.GetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountCall (idAlpha, field, graphType, requestConfig, calendarInterval, order, _callback);
            // The result is returned as a new local reference for Java to own; a null ICall
            // becomes Java null.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountCall' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order'] and parameter[7][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
        [Register ("getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe global::Square.OkHttp3.ICall? GetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountCall (string? idAlpha, string? @field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
        {
            // This method mirrors the async wrapper's marshaling exactly; only the Java method
            // name in the key differs.
            IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
            IntPtr native_field = JNIEnv.NewString (@field);
            try {
                // Seven slots; the callback again sits last, at index 6, matching the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (native_idAlpha);
                __args [1] = new JniArgumentValue (native_field);
                __args [2] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((Java.Lang.Object) graphType).Handle);
                __args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
                __args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((Java.Lang.Object) calendarInterval).Handle);
                __args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((Java.Lang.Object) order).Handle);
                // Same cast and null mapping as in the async wrapper.
                __args [6] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((Java.Lang.Object) _callback).Handle);
                // The key names getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountCall; reusing the
                // async key here would call the wrong Java method with a valid signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
                // The wrapper owns the returned reference through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the string references on both the normal and the exceptional path.
                JNIEnv.DeleteLocalRef (native_idAlpha);
                JNIEnv.DeleteLocalRef (native_field);
                GC.KeepAlive (graphType);
                GC.KeepAlive (requestConfig);
                GC.KeepAlive (calendarInterval);
                GC.KeepAlive (order);
                // Keeps the callback wrapper reachable until the Java call has finished.
                GC.KeepAlive (_callback);
            }
        }

        /// <summary>
        /// Handler getter for the WithHttpInfo variant, which takes no callback, so the delegate
        /// carries six Java arguments.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
        {
            if (cb_getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
                cb_getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
            return cb_getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
        }

        /// <summary>
        /// Native entry for an overridden WithHttpInfo method; the handles are owned by the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            var graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
            // Calls the managed WithHttpInfo method virtually with the unwrapped arguments.
            var __ret = __this.GetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountWithHttpInfo (idAlpha, field, graphType, requestConfig, calendarInterval, order);
            // The ApiResponse wrapper is returned as a new local reference; a null response
            // becomes a zero handle.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountWithHttpInfo' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order']]"
        [Register ("getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountWithHttpInfo (string? idAlpha, string? @field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
        {
            // Same string marshaling as the synchronous form; this variant returns the client's
            // ApiResponse rather than the bare GraphResult.
            IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
            IntPtr native_field = JNIEnv.NewString (@field);
            try {
                // Six slots in the same order as the synchronous method.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_idAlpha);
                __args [1] = new JniArgumentValue (native_field);
                __args [2] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((Java.Lang.Object) graphType).Handle);
                __args [3] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
                __args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((Java.Lang.Object) calendarInterval).Handle);
                __args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((Java.Lang.Object) order).Handle);
                // The descriptor's return type is com/calranix/api/txnfeed/client/ApiResponse; it
                // must agree with the Register attribute above.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGraphGrDistFieldRefsAndRevsCountWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
                // The returned reference is handed to an ApiResponse wrapper, which owns it from
                // here.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Cleanup is the same as in the other wrappers: free the strings, then keep the
                // model wrappers alive until the call is done.
                JNIEnv.DeleteLocalRef (native_idAlpha);
                JNIEnv.DeleteLocalRef (native_field);
                GC.KeepAlive (graphType);
                GC.KeepAlive (requestConfig);
                GC.KeepAlive (calendarInterval);
                GC.KeepAlive (order);
            }
        }

        /// <summary>
        /// Handler getter for the payouts count method. Its Java signature has five parameters in a
        /// different order from the dist-field methods: a string, GraphType, RequestConfig, a
        /// second string, then CalendarInterval.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtGraphGrPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Handler ()
        {
            // Lazily creates the delegate on first use and caches it in a static field dedicated
            // to this signature.
            if (cb_getPrtnOrMrchtGraphGrPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_ == null)
                cb_getPrtnOrMrchtGraphGrPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetPrtnOrMrchtGraphGrPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_);
            // Returns the cached delegate, so repeated lookups for this method share one instance.
            return cb_getPrtnOrMrchtGraphGrPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_;
        }
    }
}
