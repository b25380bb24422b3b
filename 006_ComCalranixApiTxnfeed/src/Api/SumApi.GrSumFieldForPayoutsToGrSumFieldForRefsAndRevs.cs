/*
 * Binds four Java methods of the SumApi class so managed code can call them through JNI: the Call
 * and WithHttpInfo variants for payouts, and the plain and Async variants for refs and revs. It
 * also provides the Java-to-managed entry points for those methods and for
 * getGrSumFieldForRefsAndRevsCall. An outgoing call turns the two string arguments into Java local
 * references, packs all arguments into a stack buffer in JNI-signature order, invokes the Java
 * method by name and signature through _members, and wraps the returned reference. An incoming
 * call goes the other way: Java reaches an n_ method through a delegate that a connector builds
 * once and caches in a cb_ field, and the n_ method rebuilds managed objects from the handles,
 * calls the virtual managed method and hands back a local reference. The connector name in each
 * Register attribute must match a Handler method name here exactly, because the connector is
 * looked up by that name.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Calranix.Api.Txnfeed.Api
{
    public partial class SumApi
    {
        /// <summary>
        /// Connector named in the Register attribute of GetGrSumFieldForPayoutsCall. It is used
        /// when Java code must dispatch into a managed override of that method. After the first
        /// call it returns the same delegate every time.
        /// </summary>
        static Delegate GetGetGrSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
        {
            // The delegate is built only while the cache field is still null;
            // JNINativeWrapper.CreateDelegate wraps n_GetGrSumFieldForPayoutsCall so native code
            // can call it. The delegate type must match that method's shape exactly: two IntPtr
            // values for the JNI environment and the Java receiver, six IntPtr argument handles,
            // and an IntPtr result.
            if (cb_getGrSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getGrSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLL_L (n_GetGrSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            // Returns the cached delegate, so later calls skip creation entirely.
            return cb_getGrSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Native entry point that Java reaches through the cached delegate. Every parameter after
        /// jnienv is a raw JNI handle owned by the calling Java frame, so each one is read with
        /// DoNotTransfer and none is deleted here.
        /// </summary>
        static IntPtr n_GetGrSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            // Finds or creates the managed SumApi peer for the Java receiver; the virtual call
            // below then runs whatever override that peer's type supplies.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string. Field and groupBy are both strings, so
            // only their position in the parameter list tells them apart.
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            // Unlike the strings, model objects come back as managed wrappers around the same Java
            // objects, not as copies.
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
            // The callback arrives as the raw ApiCallback interface. Its type argument, an
            // ArrayList of AggregateGroup according to the metadata reference, is erased in the
            // JNI signature and is not checked here.
            var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a fresh local reference to the returned call object for Java
            // to receive, leaving the managed wrapper's own handle untouched.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrSumFieldForPayoutsCall (field, requestConfig, groupBy, calendarInterval, order, _callback));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='SumApi']/method[@name='getGrSumFieldForPayoutsCall' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order'] and parameter[6][@type='com.calranix.api.txnfeed.client.ApiCallback&lt;java.util.ArrayList&lt;com.calranix.api.txnfeed.model.AggregateGroup&gt;&gt;']]"
        [Register("getGrSumFieldForPayoutsCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public unsafe virtual global::Square.OkHttp3.ICall GetGrSumFieldForPayoutsCall(string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
        {
            // NewString creates a Java string as a JNI local reference that belongs to this
            // method; both strings are created before the try, and the finally block deletes them.
            IntPtr native_field = global::Android.Runtime.JNIEnv.NewString(field);
            IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString(groupBy);
            try {
                // Stack-allocated argument buffer with one slot per Java parameter. Slot order
                // must follow the JNI signature in the Register attribute, so index 0 is field and
                // index 2 is groupBy; swapping them would pass silently, since both are strings.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_field);
                // A null managed argument is passed as IntPtr.Zero, which Java receives as null;
                // otherwise the wrapper's existing handle is passed without creating a new
                // reference. For example, with requestConfig null and order set, slot 1 holds zero
                // and slot 4 holds order's handle.
                __args [1] = new global::Java.Interop.JniArgumentValue((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue(native_groupBy);
                __args [3] = new global::Java.Interop.JniArgumentValue((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
                __args [5] = new global::Java.Interop.JniArgumentValue((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
                // Virtual invocation through the class's member cache, keyed by method name and
                // JNI signature joined with a dot, so a Java subclass that overrides
                // getGrSumFieldForPayoutsCall is honoured. This key must stay identical to the
                // signature in the Register attribute.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrSumFieldForPayoutsCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
                // TransferLocalRef hands the returned local reference to the managed ICall
                // wrapper, which takes over releasing it, so the reference is not deleted here.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs both on success and when the Java call throws, so the two string references
                // made above never outlive the call. Object handles in the buffer are not deleted
                // because their managed wrappers own them.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
                // Keeps each managed wrapper reachable until the Java call has returned; otherwise
                // the collector could finalize one after its handle was copied into the buffer,
                // while Java is still using that handle.
                global::System.GC.KeepAlive (requestConfig);
                global::System.GC.KeepAlive (calendarInterval);
                global::System.GC.KeepAlive (order);
                global::System.GC.KeepAlive (_callback);
            }
        }

        /// <summary>
        /// Connector for GetGrSumFieldForPayoutsWithHttpInfo, with the same build-once-and-cache
        /// pattern. Its delegate type has one fewer argument handle because this method takes no
        /// callback.
        /// </summary>
        static Delegate GetGetGrSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
        {
            if (cb_getGrSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
                cb_getGrSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_GetGrSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
            // Returns the cached delegate for the WithHttpInfo entry point.
            return cb_getGrSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
        }

        /// <summary>
        /// Repeats the unwrapping steps of the payouts Call entry point, for five arguments and no
        /// callback; no handle is owned or deleted here.
        /// </summary>
        static IntPtr n_GetGrSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual managed GetGrSumFieldForPayoutsWithHttpInfo and returns a
            // new local reference to the ApiResponse it yields.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrSumFieldForPayoutsWithHttpInfo (field, requestConfig, groupBy, calendarInterval, order));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='SumApi']/method[@name='getGrSumFieldForPayoutsWithHttpInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order']]"
        [Register("getGrSumFieldForPayoutsWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGrSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetGrSumFieldForPayoutsWithHttpInfo(string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
        {
            // Same string handling as the Call variant: two local references created here and
            // freed in the finally block below.
            IntPtr native_field = global::Android.Runtime.JNIEnv.NewString(field);
            IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString(groupBy);
            try {
                // Five slots this time, because the JNI signature lists no callback.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_field);
                __args [1] = new global::Java.Interop.JniArgumentValue((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue(native_groupBy);
                __args [3] = new global::Java.Interop.JniArgumentValue((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
                // This key ends in ApiResponse rather than okhttp3 Call. The return type here and
                // in the Register attribute must change together, or the lookup will not match the
                // bound Java method.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrSumFieldForPayoutsWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
                // Wraps the result as ApiResponse, and ownership of the local reference moves to
                // that wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Cleanup mirrors the Call variant: the two strings are deleted, and the three
                // model objects are kept alive until this point.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
                global::System.GC.KeepAlive (requestConfig);
                global::System.GC.KeepAlive (calendarInterval);
                global::System.GC.KeepAlive (order);
            }
        }

        /// <summary>
        /// Connector for GetGrSumFieldForRefsAndRevs; it uses the five-handle delegate type, like
        /// the WithHttpInfo connector.
        /// </summary>
        static Delegate GetGetGrSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
        {
            if (cb_getGrSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
                cb_getGrSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_GetGrSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
            return cb_getGrSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
        }

        /// <summary>
        /// Entry point that Java reaches for getGrSumFieldForRefsAndRevs. It reads the receiver and
        /// five arguments without taking ownership of any handle.
        /// </summary>
        static IntPtr n_GetGrSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
            // The managed method is virtual, so this call can run subclass code; its
            // AggregateGroupedSumResult goes back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrSumFieldForRefsAndRevs (field, requestConfig, groupBy, calendarInterval, order));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='SumApi']/method[@name='getGrSumFieldForRefsAndRevs' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order']]"
        [Register("getGrSumFieldForRefsAndRevs", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedSumResult;", "GetGetGrSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult GetGrSumFieldForRefsAndRevs(string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
        {
            // These two string references are the only references this method creates, and so the
            // only ones it must delete.
            IntPtr native_field = global::Android.Runtime.JNIEnv.NewString(field);
            IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString(groupBy);
            try {
                // Buffer order follows the Java parameter order: field, requestConfig, groupBy,
                // calendarInterval, order.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_field);
                __args [1] = new global::Java.Interop.JniArgumentValue((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue(native_groupBy);
                __args [3] = new global::Java.Interop.JniArgumentValue((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
                // Invokes the Java method, whose signature key ends in AggregateGroupedSumResult,
                // and receives the result directly as an object reference.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrSumFieldForRefsAndRevs.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedSumResult;", this, __args);
                // Ownership of the returned local reference moves to the AggregateGroupedSumResult
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Same release and keep-alive sequence as the other methods. The order of the two
                // groups does not matter, because KeepAlive only marks how long the objects must
                // stay reachable.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
                global::System.GC.KeepAlive (requestConfig);
                global::System.GC.KeepAlive (calendarInterval);
                global::System.GC.KeepAlive (order);
            }
        }

        /// <summary>
        /// Connector for GetGrSumFieldForRefsAndRevsAsync; it needs six argument handles because
        /// this variant adds a callback.
        /// </summary>
        static Delegate GetGetGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
        {
            if (cb_getGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLL_L (n_GetGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Java-to-managed entry point for the Async variant. It mirrors the refs-and-revs entry
        /// point, with one extra callback handle.
        /// </summary>
        static IntPtr n_GetGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
            // The callback is read as the raw ApiCallback interface; its AggregateGroupedSumResult
            // type argument from the metadata reference does not appear in the JNI signature.
            var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // The returned okhttp3 Call goes back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrSumFieldForRefsAndRevsAsync (field, requestConfig, groupBy, calendarInterval, order, _callback));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='SumApi']/method[@name='getGrSumFieldForRefsAndRevsAsync' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order'] and parameter[6][@type='com.calranix.api.txnfeed.client.ApiCallback&lt;com.calranix.api.txnfeed.model.AggregateGroupedSumResult&gt;']]"
        [Register("getGrSumFieldForRefsAndRevsAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public unsafe virtual global::Square.OkHttp3.ICall GetGrSumFieldForRefsAndRevsAsync(string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
        {
            // The strings go to Java as new local references, while the callback, like the other
            // objects, passes its existing handle.
            IntPtr native_field = global::Android.Runtime.JNIEnv.NewString(field);
            IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString(groupBy);
            try {
                // Six slots, with the callback last to match parameter 6 of the Java method.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_field);
                __args [1] = new global::Java.Interop.JniArgumentValue((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue(native_groupBy);
                __args [3] = new global::Java.Interop.JniArgumentValue((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
                // A null callback is passed to Java as null, and the Java method decides what to
                // do with it.
                __args [5] = new global::Java.Interop.JniArgumentValue((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
                // This signature key must match the Register attribute: both end in okhttp3 Call
                // and take the raw ApiCallback type.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrSumFieldForRefsAndRevsAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
                // The okhttp3 Call is returned to managed callers as an ICall wrapper that owns
                // the local reference.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the two string references even if the Java call threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
                global::System.GC.KeepAlive (requestConfig);
                global::System.GC.KeepAlive (calendarInterval);
                global::System.GC.KeepAlive (order);
                // The callback is kept alive as well, since its handle sits in slot 5 for the
                // whole Java call.
                global::System.GC.KeepAlive (_callback);
            }
        }

        /// <summary>
        /// Connector for GetGrSumFieldForRefsAndRevsCall; like the Async connector, it uses the
        /// six-handle delegate type.
        /// </summary>
        static Delegate GetGetGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
        {
            if (cb_getGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLL_L (n_GetGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Entry point for getGrSumFieldForRefsAndRevsCall. It follows the same steps as the other
        /// entry points that take a callback.
        /// </summary>
        static IntPtr n_GetGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
            // The callback handle is read without taking ownership, like every other argument.
            var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed GetGrSumFieldForRefsAndRevsCall with all six arguments in
            // Java order and returns its result as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrSumFieldForRefsAndRevsCall (field, requestConfig, groupBy, calendarInterval, order, _callback));
            return __ret;
        }
    }
}
