/*
 * Binds three Java instance methods of GraphApi to .NET. The first returns a GraphResult; the
 * Async and Call variants take an extra callback and return an okhttp3 Call. For outgoing calls,
 * each public method turns its strings into new JNI local references and passes wrapped Java
 * objects by their existing handle, with zero standing for null. It then invokes the Java method
 * by a "name.signature" key, wraps the result, and in a finally block deletes the string
 * references and keeps the wrappers alive. For calls coming from Java, a connector method lazily
 * builds and caches a delegate around an n_ method, which unwraps the handles and calls the public
 * virtual method back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api
{
    public partial class GraphApi : global::Java.Lang.Object {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getPrtnOrMrchtGraphGrSumFieldForRefsAndRevs' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[7][@type='com.calranix.api.txnfeed.model.Order']]"
        [global::Android.Runtime.Register("getPrtnOrMrchtGraphGrSumFieldForRefsAndRevs", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetPrtnOrMrchtGraphGrSumFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphResult? GetPrtnOrMrchtGraphGrSumFieldForRefsAndRevs(string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
        {
            // Each string becomes a new Java string local reference before the try block. A null
            // string yields a zero handle, which Java sees as null. These three handles are the
            // only JNI references this method creates, which is why the finally block deletes
            // exactly these three.
            global::System.IntPtr native_field = global::Android.Runtime.JNIEnv.NewString(field);
            global::System.IntPtr native_idAlpha = global::Android.Runtime.JNIEnv.NewString(idAlpha);
            global::System.IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString(groupBy);
            // The try block covers argument packing, the Java call and result wrapping, so the
            // cleanup in finally runs whether the Java method returns normally or its exception
            // surfaces here as a managed exception.
            try {
                // Seven slots, one per Java parameter in declaration order. The order of the slots
                // must follow the parameter order in the JNI signature used by the invoke call;
                // swapping two slots would hand Java a reference of the wrong type for that
                // position.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_field);
                __args [1] = new global::Java.Interop.JniArgumentValue(native_idAlpha);
                // A wrapped Java object is passed by the handle its wrapper already owns, so no
                // new reference is made and nothing is deleted for it afterwards. A null argument
                // becomes a zero handle, which Java receives as null. The handle is valid only
                // while the wrapper is alive, hence the KeepAlive calls in finally.
                __args [2] = new global::Java.Interop.JniArgumentValue((graphType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
                // groupBy sits in slot four, between requestConfig and calendarInterval, matching
                // the fifth java.lang.String in the signature rather than the position of the
                // other strings.
                __args [4] = new global::Java.Interop.JniArgumentValue(native_groupBy);
                __args [5] = new global::Java.Interop.JniArgumentValue((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
                __args [6] = new global::Java.Interop.JniArgumentValue((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
                // The key joins the Java method name and its JNI signature with a dot and must
                // equal the pair in the Register attribute above. The returned value is a JNI
                // object reference that may be zero when Java returns null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGraphGrSumFieldForRefsAndRevs.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", this, __args);
                // TransferLocalRef hands the local reference from the call to the wrapper, which
                // takes it over, so it is not deleted here. A zero handle produces a null
                // GraphResult instead of a wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // These deletes release the three string references on every path, including when
                // the call throws. JNI local reference slots are limited, so calling this
                // repeatedly without them, for example in a loop on a thread with no returning
                // native frame, could fill the local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idAlpha);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
                // KeepAlive keeps each wrapper reachable until the Java call has finished. Without
                // it the GC could finalize a wrapper, and release its handle, while Java is still
                // reading the argument. The strings need no KeepAlive because their handles were
                // created and owned by this method.
                global::System.GC.KeepAlive (graphType);
                global::System.GC.KeepAlive (requestConfig);
                global::System.GC.KeepAlive (calendarInterval);
                global::System.GC.KeepAlive (order);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named in the third argument of the Register attribute. When a Java class that
        /// overrides this method is registered, the runtime calls this connector to get a delegate
        /// it can bind as the native implementation. The delegate is built once around the n_
        /// method and cached in a static field, so later registrations reuse it.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtGraphGrSumFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
        {
            // The null check makes creation lazy. The cast to the marshal delegate type must fit
            // the n_ method's parameter list of nine IntPtr values and its IntPtr return, or
            // creating the delegate fails.
            if (cb_getPrtnOrMrchtGraphGrSumFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
                cb_getPrtnOrMrchtGraphGrSumFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetPrtnOrMrchtGraphGrSumFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
            // Returns the cached delegate. After the first call this is the same instance each
            // time.
            return cb_getPrtnOrMrchtGraphGrSumFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
        }

        /// <summary>
        /// Runs when Java invokes the method on an object that has a .NET peer. The first two
        /// parameters are the JNI environment and the Java this; the rest follow the Java parameter
        /// order. Every reference arrives owned by the JNI caller, so each is read with
        /// DoNotTransfer and none is deleted here.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtGraphGrSumFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
        {
            // GetObject with the environment pointer finds or creates the managed peer for the
            // Java this. The null-forgiving operator only silences the compiler.
            global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string without taking ownership of the
            // reference. A zero handle gives a null string.
            string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            string? idAlpha = global::Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
            // A zero handle gives a null wrapper despite the null-forgiving operator, which
            // matches the nullable declared type the public method accepts.
            global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
            string? groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
            // Calls the public virtual method, so a managed subclass override runs. The base
            // implementation goes back out to Java through the invoke path above.
            global::Com.Calranix.Api.Txnfeed.Model.GraphResult? __ret = __this.GetPrtnOrMrchtGraphGrSumFieldForRefsAndRevs (field, idAlpha, graphType, requestConfig, groupBy, calendarInterval, order);
            // ToLocalJniHandle creates a new local reference for the result, or zero for null,
            // which becomes the Java return value. The managed wrapper keeps its own reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getPrtnOrMrchtGraphGrSumFieldForRefsAndRevsAsync' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[7][@type='com.calranix.api.txnfeed.model.Order'] and parameter[8][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
        [global::Android.Runtime.Register("getPrtnOrMrchtGraphGrSumFieldForRefsAndRevsAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGraphGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe global::Square.OkHttp3.ICall? GetPrtnOrMrchtGraphGrSumFieldForRefsAndRevsAsync(string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
        {
            // Same string handling as the synchronous form. The three strings are the only
            // references this method must delete.
            global::System.IntPtr native_field = global::Android.Runtime.JNIEnv.NewString(field);
            global::System.IntPtr native_idAlpha = global::Android.Runtime.JNIEnv.NewString(idAlpha);
            global::System.IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString(groupBy);
            try {
                // Eight slots: the seven parameters of the synchronous form plus the callback in
                // the last slot, matching the ApiCallback parameter that closes this signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_field);
                __args [1] = new global::Java.Interop.JniArgumentValue(native_idAlpha);
                __args [2] = new global::Java.Interop.JniArgumentValue((graphType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue(native_groupBy);
                __args [5] = new global::Java.Interop.JniArgumentValue((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
                __args [6] = new global::Java.Interop.JniArgumentValue((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
                // The callback is passed by its wrapper's handle like the other Java objects. A
                // null callback reaches Java as null.
                __args [7] = new global::Java.Interop.JniArgumentValue((_callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
                // The key differs from the synchronous one in both the method name and the
                // signature, which adds ApiCallback and returns okhttp3/Call. It must match this
                // method's Register attribute.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGraphGrSumFieldForRefsAndRevsAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
                // Wraps the returned Call reference as ICall and takes over the local reference. A
                // zero handle yields null.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The string references are deleted as soon as the Java method returns. The Java
                // side receives the string values for the duration of the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idAlpha);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
                global::System.GC.KeepAlive (graphType);
                global::System.GC.KeepAlive (requestConfig);
                global::System.GC.KeepAlive (calendarInterval);
                global::System.GC.KeepAlive (order);
                // KeepAlive on the callback lasts only until this method returns. It does not keep
                // the managed callback alive for any later use Java makes of it.
                global::System.GC.KeepAlive (_callback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the Async overload, using the same lazy cache pattern. Its delegate type
        /// takes one more IntPtr than the synchronous one, for the callback, and wraps the n_
        /// method with ten parameters.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtGraphGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
        {
            // This cache field belongs only to the Async signature, so the synchronous and Call
            // forms each keep their own delegate.
            if (cb_getPrtnOrMrchtGraphGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getPrtnOrMrchtGraphGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_GetPrtnOrMrchtGraphGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
            // Returns the cached Async delegate.
            return cb_getPrtnOrMrchtGraphGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Java-to-.NET entry for the Async form. Handling matches the synchronous n_ method, with
        /// the callback reference as the tenth parameter.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtGraphGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            // Resolves the managed peer for the Java object on which the Async method was invoked.
            global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            string? idAlpha = global::Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
            string? groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
            // The callback is unwrapped as IApiCallback, without taking ownership. A zero handle
            // gives null.
            global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the virtual Async method, so a managed override receives the unwrapped
            // callback.
            global::Square.OkHttp3.ICall? __ret = __this.GetPrtnOrMrchtGraphGrSumFieldForRefsAndRevsAsync (field, idAlpha, graphType, requestConfig, groupBy, calendarInterval, order, _callback);
            // Returns a new local reference to the Call, or zero when the method returned null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getPrtnOrMrchtGraphGrSumFieldForRefsAndRevsCall' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[7][@type='com.calranix.api.txnfeed.model.Order'] and parameter[8][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
        [global::Android.Runtime.Register("getPrtnOrMrchtGraphGrSumFieldForRefsAndRevsCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGraphGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe global::Square.OkHttp3.ICall? GetPrtnOrMrchtGraphGrSumFieldForRefsAndRevsCall(string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
        {
            // Marshals exactly as the Async form. Only the Java method name in the attribute and
            // the lookup key tells the two apart, so editing one without the other would bind the
            // wrong Java method.
            global::System.IntPtr native_field = global::Android.Runtime.JNIEnv.NewString(field);
            global::System.IntPtr native_idAlpha = global::Android.Runtime.JNIEnv.NewString(idAlpha);
            global::System.IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString(groupBy);
            try {
                // Eight slots in the same order as the Async form: the seven query arguments, then
                // the callback.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_field);
                __args [1] = new global::Java.Interop.JniArgumentValue(native_idAlpha);
                __args [2] = new global::Java.Interop.JniArgumentValue((graphType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue(native_groupBy);
                __args [5] = new global::Java.Interop.JniArgumentValue((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
                __args [6] = new global::Java.Interop.JniArgumentValue((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
                // The callback handle goes in the last slot. Java receives null if no callback was
                // given.
                __args [7] = new global::Java.Interop.JniArgumentValue((_callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
                // The key carries the Call method name with the same signature as the Async form.
                // A mismatch with the Register attribute would stop the lookup from finding this
                // method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGraphGrSumFieldForRefsAndRevsCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
                // Takes over the returned Call local reference as ICall. Null comes back when Java
                // returned null.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the three string references on every exit path, as in the other two
                // forms.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idAlpha);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
                global::System.GC.KeepAlive (graphType);
                global::System.GC.KeepAlive (requestConfig);
                global::System.GC.KeepAlive (calendarInterval);
                global::System.GC.KeepAlive (order);
                // Keeps the callback wrapper reachable until the Java call has returned.
                global::System.GC.KeepAlive (_callback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the Call overload. It caches its own delegate around the matching n_
        /// method, using the same ten-parameter delegate type as the Async connector.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtGraphGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
        {
            // The lazy null check builds the delegate once for this signature's cache field.
            if (cb_getPrtnOrMrchtGraphGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getPrtnOrMrchtGraphGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_GetPrtnOrMrchtGraphGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
            // Returns the cached Call delegate.
            return cb_getPrtnOrMrchtGraphGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Java-to-.NET entry for the Call form. It unwraps all references without taking
        /// ownership, then calls the public virtual Call method.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtGraphGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            // Finds or creates the managed peer for the Java receiver.
            global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            string? idAlpha = global::Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
            string? groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
            // The callback arrives as a borrowed reference and is wrapped without taking
            // ownership.
            global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual Call method, so a managed override can supply its own ICall.
            global::Square.OkHttp3.ICall? __ret = __this.GetPrtnOrMrchtGraphGrSumFieldForRefsAndRevsCall (field, idAlpha, graphType, requestConfig, groupBy, calendarInterval, order, _callback);
            // Converts the result to a fresh local reference for Java, or zero for null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for the WithHttpInfo overload, which has the same seven parameters as the
        /// synchronous form and so casts to the same delegate type. It wraps a different n_ method
        /// and caches it in a separate field, so each Java method keeps its own native binding.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtGraphGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
        {
            // The lazy null check builds the delegate the first time this connector runs.
            if (cb_getPrtnOrMrchtGraphGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
                cb_getPrtnOrMrchtGraphGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetPrtnOrMrchtGraphGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
            // Returns the cached WithHttpInfo delegate.
            return cb_getPrtnOrMrchtGraphGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
        }
#pragma warning restore 0169
    }
}
