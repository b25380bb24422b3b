/*
 * Binds several Java methods of the DistinctCountApi class to .NET and lets Java calls reach
 * managed overrides of them. Each public virtual method turns its .NET arguments into JNI values,
 * invokes the Java method through _members by a name-plus-signature string, and wraps the returned
 * Java reference as a managed object. Each static Get...Handler method, named by the third
 * argument of the matching Register attribute, builds and caches a delegate around an n_ method.
 * That n_ method turns raw JNI handles back into managed objects and calls the virtual method on
 * the managed instance. Every managed method creates Java strings as local references and deletes
 * them in its finally block, after keeping the object arguments alive across the native call.
 */
using Android.Runtime;
using Com.Calranix.Api.Txnfeed.Client;
using Com.Calranix.Api.Txnfeed.Model;
using Java.Interop;
using Java.Lang;
using Square.OkHttp3;
using System;

namespace Com.Calranix.Api.Txnfeed.Api
{
    public partial class DistinctCountApi : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getMrchtGrDistFieldPayoutsCountForAdminWithHttpInfo' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order']]"
        [Register("getMrchtGrDistFieldPayoutsCountForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtGrDistFieldPayoutsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetMrchtGrDistFieldPayoutsCountForAdminWithHttpInfo(string? merchantIdAlpha, string? partnerIdAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
        {
            // Each managed string becomes a new Java string local reference owned by this method.
            // A new string parameter therefore needs both a NewString here and a matching
            // DeleteLocalRef in the finally block.
            IntPtr native_merchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            IntPtr native_partnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            IntPtr native_field = JNIEnv.NewString(field);

            // The try/finally makes the string references below get deleted even when the Java
            // call throws, so failing calls do not leave local references behind.
            try
            {
                // Six stack slots, one per Java parameter. The index order must match the
                // parameter order in the signature string passed below, or Java receives the
                // values in the wrong positions.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_merchantIdAlpha);
                __args[1] = new JniArgumentValue(native_partnerIdAlpha);
                __args[2] = new JniArgumentValue(native_field);
                // A null managed object is sent as IntPtr.Zero, which Java sees as null. Otherwise
                // the wrapper's existing handle is passed without creating a new reference, which
                // is why these three need no DeleteLocalRef.
                __args[3] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestConfig).Handle);
                __args[4] = new JniArgumentValue(calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object)calendarInterval).Handle);
                __args[5] = new JniArgumentValue(order == null ? IntPtr.Zero : ((global::Java.Lang.Object)order).Handle);
                // The method is found by its name and JNI signature joined by a dot. The signature
                // must match the Register attribute exactly, including the ApiResponse return
                // type, because JNI resolves methods by name and signature together.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMrchtGrDistFieldPayoutsCountForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
                // TransferLocalRef hands the returned local reference to GetObject, which takes
                // over its release, so nothing deletes it here. A null Java result gives a null
                // ApiResponse.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only raw handles went into __args, and the collector cannot see that use. These
                // calls keep the managed wrappers, and with them their Java objects, reachable
                // until the Java call has returned.
                global::System.GC.KeepAlive(requestConfig);
                global::System.GC.KeepAlive(calendarInterval);
                global::System.GC.KeepAlive(order);

                // Releases the three Java strings created at the top of the method. They were only
                // needed for the duration of the call.
                JNIEnv.DeleteLocalRef(native_merchantIdAlpha);
                JNIEnv.DeleteLocalRef(native_partnerIdAlpha);
                JNIEnv.DeleteLocalRef(native_field);
            }
        }

        /// <summary>
        /// This is the connector named in the Register attribute of
        /// GetMrchtGrDistFieldRefsAndRevsCountForAdmin, and it supplies the native callback for
        /// that Java method. The delegate is built on the first request and stored in the cb_
        /// field, so later requests return the same instance.
        /// </summary>
        static Delegate GetGetMrchtGrDistFieldRefsAndRevsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler()
        {
            // The delegate type must mirror the n_ method below: the JNI environment, the Java
            // this, and six argument handles, returning one handle.
            if (cb_getMrchtGrDistFieldRefsAndRevsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
                cb_getMrchtGrDistFieldRefsAndRevsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLL_L(n_GetMrchtGrDistFieldRefsAndRevsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
            return cb_getMrchtGrDistFieldRefsAndRevsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
        }

        /// <summary>
        /// Runs when Java invokes getMrchtGrDistFieldRefsAndRevsCountForAdmin on an object bound to
        /// a managed DistinctCountApi. It rebuilds managed values from the incoming handles and
        /// forwards them to the virtual method, so a managed override receives the call.
        /// </summary>
        static IntPtr n_GetMrchtGrDistFieldRefsAndRevsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
        {
            // DoNotTransfer is used throughout because the Java caller still owns these
            // references. Wrapping them must not delete them.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java strings are read into managed strings. The references themselves stay with
            // the caller.
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
            // A zero handle yields null. This mirrors the IntPtr.Zero that the outgoing path sends
            // for a null model object.
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval>(native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order>(native_order, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the managed method's result, or
            // IntPtr.Zero for null. That reference is what Java receives as the return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetMrchtGrDistFieldRefsAndRevsCountForAdmin(merchantIdAlpha, partnerIdAlpha, field, requestConfig, calendarInterval, order));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getMrchtGrDistFieldRefsAndRevsCountForAdmin' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order']]"
        [Register("getMrchtGrDistFieldRefsAndRevsCountForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", "GetGetMrchtGrDistFieldRefsAndRevsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult? GetMrchtGrDistFieldRefsAndRevsCountForAdmin(string? merchantIdAlpha, string? partnerIdAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
        {
            // The marshaling is the same as in the WithHttpInfo method above. The difference is
            // that this Java method returns AggregateGroupedCountResult, so the returned handle is
            // wrapped as that model type.
            IntPtr native_merchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            IntPtr native_partnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            IntPtr native_field = JNIEnv.NewString(field);

            try
            {
                // Example: with field set, requestConfig null and order given, slots 0 to 2 hold
                // string handles, slot 3 holds IntPtr.Zero, slot 4 holds calendarInterval's handle
                // or zero, and slot 5 holds order's Handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_merchantIdAlpha);
                __args[1] = new JniArgumentValue(native_partnerIdAlpha);
                __args[2] = new JniArgumentValue(native_field);
                __args[3] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestConfig).Handle);
                __args[4] = new JniArgumentValue(calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object)calendarInterval).Handle);
                __args[5] = new JniArgumentValue(order == null ? IntPtr.Zero : ((global::Java.Lang.Object)order).Handle);
                // The signature string ends in AggregateGroupedCountResult. Changing the return
                // type means updating this string, the Register attribute and the GetObject type
                // argument together.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMrchtGrDistFieldRefsAndRevsCountForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", this, __args);
                // The handle is zero when Java returns null, and the wrapped result is then null,
                // hence the nullable return type.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The three model wrappers stay reachable here because their handles sat in __args
                // during the call.
                global::System.GC.KeepAlive(requestConfig);
                global::System.GC.KeepAlive(calendarInterval);
                global::System.GC.KeepAlive(order);

                // The strings are deleted after the call so each reference lives exactly as long
                // as the invocation needs it.
                JNIEnv.DeleteLocalRef(native_merchantIdAlpha);
                JNIEnv.DeleteLocalRef(native_partnerIdAlpha);
                JNIEnv.DeleteLocalRef(native_field);
            }
        }

        /// <summary>
        /// This is the connector for the Async variant. Its delegate type carries seven argument
        /// handles rather than six, because the n_ method also receives the ApiCallback.
        /// </summary>
        static Delegate GetGetMrchtGrDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler()
        {
            // This variant uses its own cb_ field. Sharing one with another connector would hand
            // back the wrong n_ method.
            if (cb_getMrchtGrDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getMrchtGrDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLLL_L(n_GetMrchtGrDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getMrchtGrDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Java-to-managed entry for getMrchtGrDistFieldRefsAndRevsCountForAdminAsync. It has the
        /// same conversion steps as the synchronous n_ method, plus the callback handle.
        /// </summary>
        static IntPtr n_GetMrchtGrDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval>(native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order>(native_order, JniHandleOwnership.DoNotTransfer);
            // The callback arrives as the IApiCallback interface. GetObject wraps the Java object
            // so the managed override can use it, and returns null for a zero handle.
            var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // The ICall produced by the managed method goes back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetMrchtGrDistFieldRefsAndRevsCountForAdminAsync(merchantIdAlpha, partnerIdAlpha, field, requestConfig, calendarInterval, order, _callback));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getMrchtGrDistFieldRefsAndRevsCountForAdminAsync' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order'] and parameter[7][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
        [Register("getMrchtGrDistFieldRefsAndRevsCountForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGrDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe global::Square.OkHttp3.ICall? GetMrchtGrDistFieldRefsAndRevsCountForAdminAsync(string? merchantIdAlpha, string? partnerIdAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
        {
            // This passes the same six values as the synchronous form, plus a callback. Instead of
            // a result model, the Java method returns an okhttp3 Call, which is wrapped as ICall.
            IntPtr native_merchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            IntPtr native_partnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            IntPtr native_field = JNIEnv.NewString(field);

            try
            {
                // Seven slots: indices 0 to 5 match the synchronous form, and index 6 carries the
                // callback.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(native_merchantIdAlpha);
                __args[1] = new JniArgumentValue(native_partnerIdAlpha);
                __args[2] = new JniArgumentValue(native_field);
                __args[3] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestConfig).Handle);
                __args[4] = new JniArgumentValue(calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object)calendarInterval).Handle);
                __args[5] = new JniArgumentValue(order == null ? IntPtr.Zero : ((global::Java.Lang.Object)order).Handle);
                // A null callback becomes IntPtr.Zero, in the same way as the model arguments.
                __args[6] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)_callback).Handle);
                // The signature ends with the ApiCallback parameter and an Lokhttp3/Call return
                // type, and it must stay identical to the Register attribute above.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMrchtGrDistFieldRefsAndRevsCountForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
                // The returned Call reference is owned by the new wrapper. A null Java result
                // gives a null ICall.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(requestConfig);
                global::System.GC.KeepAlive(calendarInterval);
                global::System.GC.KeepAlive(order);
                // The callback is kept alive too, because its handle is one of the four object
                // arguments placed in __args.
                global::System.GC.KeepAlive(_callback);

                // Only the three strings need deleting, since they are the only references this
                // method created.
                JNIEnv.DeleteLocalRef(native_merchantIdAlpha);
                JNIEnv.DeleteLocalRef(native_partnerIdAlpha);
                JNIEnv.DeleteLocalRef(native_field);
            }
        }

        /// <summary>
        /// This has the same shape as the Async connector. It targets the Call variant and caches
        /// the delegate in a separate field, so each Java method keeps its own n_ target.
        /// </summary>
        static Delegate GetGetMrchtGrDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler()
        {
            if (cb_getMrchtGrDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getMrchtGrDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLLL_L(n_GetMrchtGrDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getMrchtGrDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Java-to-managed entry for getMrchtGrDistFieldRefsAndRevsCountForAdminCall. It converts
        /// seven argument handles and forwards them to the managed Call method.
        /// </summary>
        static IntPtr n_GetMrchtGrDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval>(native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order>(native_order, JniHandleOwnership.DoNotTransfer);
            // The callback is wrapped as IApiCallback without taking ownership of the caller's
            // reference.
            var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // The Call built by the managed override is returned to Java as a fresh local handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetMrchtGrDistFieldRefsAndRevsCountForAdminCall(merchantIdAlpha, partnerIdAlpha, field, requestConfig, calendarInterval, order, _callback));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getMrchtGrDistFieldRefsAndRevsCountForAdminCall' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order'] and parameter[7][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
        [Register("getMrchtGrDistFieldRefsAndRevsCountForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGrDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe global::Square.OkHttp3.ICall? GetMrchtGrDistFieldRefsAndRevsCountForAdminCall(string? merchantIdAlpha, string? partnerIdAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
        {
            // Argument handling is the same as in
            // GetMrchtGrDistFieldRefsAndRevsCountForAdminAsync; only the Java method name differs.
            // When parameters change, both methods and their connectors must be kept in step.
            IntPtr native_merchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            IntPtr native_partnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            IntPtr native_field = JNIEnv.NewString(field);

            try
            {
                // Seven slots again, in signature order, with the callback last at index 6.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(native_merchantIdAlpha);
                __args[1] = new JniArgumentValue(native_partnerIdAlpha);
                __args[2] = new JniArgumentValue(native_field);
                __args[3] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestConfig).Handle);
                __args[4] = new JniArgumentValue(calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object)calendarInterval).Handle);
                __args[5] = new JniArgumentValue(order == null ? IntPtr.Zero : ((global::Java.Lang.Object)order).Handle);
                // Any non-null IApiCallback is cast to Java.Lang.Object to reach its handle. This
                // relies on the implementing object also being a Java.Lang.Object.
                __args[6] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)_callback).Handle);
                // The name part of this key selects the Call variant. The signature part is the
                // same as the Async one.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMrchtGrDistFieldRefsAndRevsCountForAdminCall.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
                // The returned local reference is owned by the ICall wrapper from here on.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(requestConfig);
                global::System.GC.KeepAlive(calendarInterval);
                global::System.GC.KeepAlive(order);
                // The callback wrapper is kept reachable until after the Java call, like the three
                // model arguments.
                global::System.GC.KeepAlive(_callback);

                // Each string reference created for this call is released here, on both normal and
                // exceptional exit.
                JNIEnv.DeleteLocalRef(native_merchantIdAlpha);
                JNIEnv.DeleteLocalRef(native_partnerIdAlpha);
                JNIEnv.DeleteLocalRef(native_field);
            }
        }

        /// <summary>
        /// This is the connector for the WithHttpInfo variant. It takes six argument handles with
        /// no callback, matching its n_ method.
        /// </summary>
        static Delegate GetGetMrchtGrDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler()
        {
            if (cb_getMrchtGrDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
                cb_getMrchtGrDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLL_L(n_GetMrchtGrDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_));
            return cb_getMrchtGrDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
        }

        /// <summary>
        /// Java-to-managed entry for getMrchtGrDistFieldRefsAndRevsCountForAdminWithHttpInfo. It
        /// converts the six argument handles and forwards them to the managed method.
        /// </summary>
        static IntPtr n_GetMrchtGrDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
        {
            // The managed DistinctCountApi is looked up from the Java this handle, so the call
            // reaches whatever subclass that instance is.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval>(native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order>(native_order, JniHandleOwnership.DoNotTransfer);
            // The ApiResponse from the managed method is returned to Java as a new local
            // reference, or IntPtr.Zero when it is null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetMrchtGrDistFieldRefsAndRevsCountForAdminWithHttpInfo(merchantIdAlpha, partnerIdAlpha, field, requestConfig, calendarInterval, order));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getMrchtGrDistFieldRefsAndRevsCountForAdminWithHttpInfo' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order']]"
        [Register("getMrchtGrDistFieldRefsAndRevsCountForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtGrDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetMrchtGrDistFieldRefsAndRevsCountForAdminWithHttpInfo(string? merchantIdAlpha, string? partnerIdAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
        {
            // This takes the same arguments as GetMrchtGrDistFieldRefsAndRevsCountForAdmin. The
            // Java method returns ApiResponse instead of the bare result model, as the Payouts
            // method at the top of the file does.
            IntPtr native_merchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            IntPtr native_partnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            IntPtr native_field = JNIEnv.NewString(field);

            try
            {
                // Six slots, filled in the parameter order of the signature string below.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_merchantIdAlpha);
                __args[1] = new JniArgumentValue(native_partnerIdAlpha);
                __args[2] = new JniArgumentValue(native_field);
                __args[3] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestConfig).Handle);
                __args[4] = new JniArgumentValue(calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object)calendarInterval).Handle);
                __args[5] = new JniArgumentValue(order == null ? IntPtr.Zero : ((global::Java.Lang.Object)order).Handle);
                // The signature must end in ApiResponse. It differs from the plain variant's
                // signature only in the name suffix and the return type.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMrchtGrDistFieldRefsAndRevsCountForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
                // GetObject takes over the returned local reference, and a null result gives a
                // null ApiResponse.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // These wrappers must outlive the Java call, because only their raw handles were
                // passed.
                global::System.GC.KeepAlive(requestConfig);
                global::System.GC.KeepAlive(calendarInterval);
                global::System.GC.KeepAlive(order);

                // The three Java strings are released last, after the call and the KeepAlive calls
                // have finished.
                JNIEnv.DeleteLocalRef(native_merchantIdAlpha);
                JNIEnv.DeleteLocalRef(native_partnerIdAlpha);
                JNIEnv.DeleteLocalRef(native_field);
            }
        }
    }
}
