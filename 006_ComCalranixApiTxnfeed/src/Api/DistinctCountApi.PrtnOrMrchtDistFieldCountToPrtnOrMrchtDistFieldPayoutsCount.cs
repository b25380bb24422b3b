/*
 * Exposes Java methods of a distinct-count API class to C# through JNI. The public virtual methods
 * convert strings, a request configuration and an optional callback into JNI argument values, call
 * the Java method by its signature string, and wrap the returned Java object as a managed
 * CountResult, ApiResponse or OkHttp ICall. For the other direction, each static handler getter
 * lazily builds and caches a delegate to a static n_ method. The Register attributes name these
 * getters so the runtime can send Java-side calls into a managed override. The n_ methods turn raw
 * handles back into managed objects and call the virtual method on the managed instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Txnfeed.Model;
using Com.Calranix.Api.Txnfeed.Client;
using Square.OkHttp3;

namespace Com.Calranix.Api.Txnfeed.Api
{
    public partial class DistinctCountApi : global::Java.Lang.Object
    {

        /// <summary>
        /// The runtime looks this getter up by the name given as the third argument of the Register
        /// attribute on GetPrtnOrMrchtDistFieldCount, so renaming either one alone breaks the link
        /// between the Java method and the managed override.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtDistFieldCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
        {
            // The delegate is created only on the first request and then reused from the cached
            // field. The delegate type must match the shape of n_GetPrtnOrMrchtDistFieldCount: the
            // JNI environment, the Java instance and three object handles in, one handle out.
            if (cb_getPrtnOrMrchtDistFieldCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getPrtnOrMrchtDistFieldCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLL_L (n_GetPrtnOrMrchtDistFieldCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getPrtnOrMrchtDistFieldCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// This is the entry point Java uses when it calls the method on an object backed by a
        /// managed subclass. The instance and both strings are resolved with DoNotTransfer because
        /// the incoming local references belong to the JNI caller, and this code must not delete
        /// them.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtDistFieldCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig)
        {
            // The managed peer of the Java object receives the call, so a C# override of
            // GetPrtnOrMrchtDistFieldCount runs instead of the base binding.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
            // GetObject returns null for a zero handle, so a Java null configuration reaches the
            // managed method as null.
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a fresh local reference, which Java receives as
            // the return value of the native method.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtDistFieldCount (field, idAlpha, requestConfig));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getPrtnOrMrchtDistFieldCount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
        [Register("getPrtnOrMrchtDistFieldCount", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", "GetGetPrtnOrMrchtDistFieldCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.CountResult GetPrtnOrMrchtDistFieldCount(string field, string idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
        {
            // Each NewString call creates a Java string local reference that this method owns, and
            // the finally block must release it.
            IntPtr native_field = JNIEnv.NewString(field);
            IntPtr native_idAlpha = JNIEnv.NewString(idAlpha);
            // The try starts only after both strings exist, so the finally block always has two
            // handles to delete.
            try
            {
                // The argument buffer lives on the stack and has exactly three slots, in the same
                // order as the parameters in the JNI descriptor below. A mismatch in count or
                // order would pass the wrong handle types to Java.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args [0] = new JniArgumentValue(native_field);
                __args [1] = new JniArgumentValue(native_idAlpha);
                // A null configuration is sent as a Java null. Otherwise the wrapper's existing
                // handle is passed directly without a new reference, which is why the object is
                // kept alive in the finally block.
                __args [2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
                // The key joins the Java method name and its JNI descriptor with a dot, and it
                // must match the Register signature exactly for the method lookup to succeed.
                // Virtual invocation means a Java subclass override of the method would run.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtDistFieldCount.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", this, __args);
                // TransferLocalRef hands the returned local reference to the managed wrapper, so
                // the reference is not deleted here. A null Java result becomes null.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The string references are deleted even when the Java call throws. Each call adds
                // two local references, and repeated calls from a long-running native frame would
                // otherwise pile them up.
                JNIEnv.DeleteLocalRef (native_field);
                JNIEnv.DeleteLocalRef (native_idAlpha);
                // The handle in __args is a raw pointer the garbage collector cannot see.
                // KeepAlive stops requestConfig from being collected and having its handle
                // released before Java has finished with it.
                GC.KeepAlive (requestConfig);
            }
        }

        /// <summary>
        /// This getter is the registered handler for the four-parameter callback-taking variant. It
        /// caches its own delegate, separate from the synchronous method's delegate.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtDistFieldCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
        {
            // This delegate type differs from the three-argument one because the n_ method below
            // takes one more object handle for the callback.
            if (cb_getPrtnOrMrchtDistFieldCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getPrtnOrMrchtDistFieldCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLLL_L (n_GetPrtnOrMrchtDistFieldCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getPrtnOrMrchtDistFieldCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// This mirrors the synchronous n_ method, with a fourth incoming handle resolved as the
        /// IApiCallback interface wrapper.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtDistFieldCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // The callback is resolved by interface type, so GetObject produces the managed
            // IApiCallback wrapper registered for that Java object.
            var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // The returned ICall is converted to a local reference that Java gets back as its
            // okhttp3.Call.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtDistFieldCountAsync (field, idAlpha, requestConfig, _callback));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getPrtnOrMrchtDistFieldCountAsync' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
        [Register("getPrtnOrMrchtDistFieldCountAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtDistFieldCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe global::Square.OkHttp3.ICall GetPrtnOrMrchtDistFieldCountAsync(string field, string idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
        {
            // Only the two strings need explicit conversion and cleanup. The configuration and
            // callback already have handles through their wrappers.
            IntPtr native_field = JNIEnv.NewString(field);
            IntPtr native_idAlpha = JNIEnv.NewString(idAlpha);
            try
            {
                // Four slots match the four parameters of the descriptor, with the callback last.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args [0] = new JniArgumentValue(native_field);
                __args [1] = new JniArgumentValue(native_idAlpha);
                __args [2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
                // The callback goes through the same cast-to-Java.Lang.Object step as the
                // configuration, so any non-null IApiCallback passed here must be backed by a Java
                // object with a valid handle.
                __args [3] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
                // The descriptor returns okhttp3.Call rather than CountResult, so the result must
                // be wrapped as ICall below.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtDistFieldCountAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
                // ICall is an interface binding, so GetObject builds or finds its wrapper from the
                // transferred local reference.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_field);
                JNIEnv.DeleteLocalRef (native_idAlpha);
                GC.KeepAlive (requestConfig);
                // Both wrapper objects passed by raw handle are kept alive until the Java call
                // returns, not only the configuration.
                GC.KeepAlive (_callback);
            }
        }

        /// <summary>
        /// This handler getter belongs to the Call-suffixed variant, which has the same parameters
        /// and return type as the Async variant but its own Java method name and cached delegate.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
        {
            // The cached field is checked before creation, so repeated registrations return the
            // same delegate instance.
            if (cb_getPrtnOrMrchtDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getPrtnOrMrchtDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLLL_L (n_GetPrtnOrMrchtDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getPrtnOrMrchtDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// This converts the Java-side call for the Call variant into a managed virtual call, with
        /// the same DoNotTransfer handling of all five incoming references.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // GetPrtnOrMrchtDistFieldCountCall is dispatched virtually on the managed peer, and
            // its ICall result is handed back as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtDistFieldCountCall (field, idAlpha, requestConfig, _callback));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getPrtnOrMrchtDistFieldCountCall' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
        [Register("getPrtnOrMrchtDistFieldCountCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe global::Square.OkHttp3.ICall GetPrtnOrMrchtDistFieldCountCall(string field, string idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
        {
            // The two Java strings created here are owned by this method until the finally block
            // deletes them.
            IntPtr native_field = JNIEnv.NewString(field);
            IntPtr native_idAlpha = JNIEnv.NewString(idAlpha);
            try
            {
                // Four stack slots are filled in the same order as the descriptor: field, idAlpha,
                // configuration, callback.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args [0] = new JniArgumentValue(native_field);
                __args [1] = new JniArgumentValue(native_idAlpha);
                // A null configuration maps to a zero handle, which Java sees as null.
                __args [2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
                // The callback handle is passed the same way, with null mapping to a zero handle.
                __args [3] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
                // The method name in this key is the only thing that separates this call from the
                // Async variant, since both share the same descriptor.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtDistFieldCountCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
                // The returned okhttp3.Call reference is owned by the new ICall wrapper from here
                // on.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Cleanup mirrors the other methods: both string references are released whether
                // the Java call returns or throws.
                JNIEnv.DeleteLocalRef (native_field);
                JNIEnv.DeleteLocalRef (native_idAlpha);
                GC.KeepAlive (requestConfig);
                // The callback wrapper stays reachable for the duration of the call, so its handle
                // is still valid while Java reads it.
                GC.KeepAlive (_callback);
            }
        }

        /// <summary>
        /// This getter is the registered handler for the WithHttpInfo variant, which takes three
        /// arguments and returns an ApiResponse instead of a CountResult.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
        {
            // The three-argument delegate type is reused here because the parameter list is
            // identical to the plain count method's.
            if (cb_getPrtnOrMrchtDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getPrtnOrMrchtDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLL_L (n_GetPrtnOrMrchtDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getPrtnOrMrchtDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// This resolves the incoming handles the same way as the plain count method, then
        /// dispatches to the WithHttpInfo virtual method on the managed instance.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // The ApiResponse produced by the managed method becomes a local reference returned to
            // Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtDistFieldCountWithHttpInfo (field, idAlpha, requestConfig));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getPrtnOrMrchtDistFieldCountWithHttpInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
        [Register("getPrtnOrMrchtDistFieldCountWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetPrtnOrMrchtDistFieldCountWithHttpInfo(string field, string idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
        {
            // As in the other wrappers, these string references must be deleted in finally.
            IntPtr native_field = JNIEnv.NewString(field);
            IntPtr native_idAlpha = JNIEnv.NewString(idAlpha);
            try
            {
                // Three slots match the descriptor's three parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args [0] = new JniArgumentValue(native_field);
                __args [1] = new JniArgumentValue(native_idAlpha);
                // The configuration is passed as its existing handle, or as zero when it is null.
                __args [2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
                // This descriptor ends in ApiResponse from the client package. Its key must match
                // the Register signature above character for character.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtDistFieldCountWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
                // The ApiResponse wrapper takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The strings are freed after the call, including when the Java method throws.
                JNIEnv.DeleteLocalRef (native_field);
                JNIEnv.DeleteLocalRef (native_idAlpha);
                // The configuration is kept alive so its handle remains valid during the
                // invocation.
                GC.KeepAlive (requestConfig);
            }
        }

        /// <summary>
        /// This getter is the registered handler for the payouts count method, whose parameter list
        /// and CountResult return match the plain count method.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtDistFieldPayoutsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
        {
            // The delegate is built on first use only, pointing at the payouts n_ method below.
            if (cb_getPrtnOrMrchtDistFieldPayoutsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getPrtnOrMrchtDistFieldPayoutsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLL_L (n_GetPrtnOrMrchtDistFieldPayoutsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getPrtnOrMrchtDistFieldPayoutsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// The five incoming references are resolved without taking ownership, then the call goes
        /// to the managed payouts count method.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtDistFieldPayoutsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a managed override supply the CountResult, which is then
            // returned to Java as a local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtDistFieldPayoutsCount (field, idAlpha, requestConfig));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='DistinctCountApi']/method[@name='getPrtnOrMrchtDistFieldPayoutsCount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
        [Register("getPrtnOrMrchtDistFieldPayoutsCount", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", "GetGetPrtnOrMrchtDistFieldPayoutsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.CountResult GetPrtnOrMrchtDistFieldPayoutsCount(string field, string idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
        {
            // Two Java strings are created here and owned by this method.
            IntPtr native_field = JNIEnv.NewString(field);
            IntPtr native_idAlpha = JNIEnv.NewString(idAlpha);
            try
            {
                // The stack buffer holds the three arguments in descriptor order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args [0] = new JniArgumentValue(native_field);
                __args [1] = new JniArgumentValue(native_idAlpha);
                // A null configuration becomes a Java null. Otherwise its wrapper's handle is used
                // without adding a reference.
                __args [2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
                // The payouts method name and the CountResult descriptor must both match the
                // Register attribute for the runtime lookup to find the Java method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtDistFieldPayoutsCount.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", this, __args);
                // The CountResult wrapper takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The string references are released here whatever the outcome of the Java call.
                JNIEnv.DeleteLocalRef (native_field);
                JNIEnv.DeleteLocalRef (native_idAlpha);
                // KeepAlive keeps requestConfig reachable until after the invocation completes.
                GC.KeepAlive (requestConfig);
            }
        }

        /// <summary>
        /// This getter is the registered handler for the payouts Async method, and it uses the
        /// four-argument delegate shape for the added callback handle.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtDistFieldPayoutsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
        {
            // The delegate is cached in its own field, separate from the synchronous payouts
            // delegate.
            if (cb_getPrtnOrMrchtDistFieldPayoutsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getPrtnOrMrchtDistFieldPayoutsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLLL_L (n_GetPrtnOrMrchtDistFieldPayoutsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getPrtnOrMrchtDistFieldPayoutsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// This resolves the instance, both strings, the configuration and the callback wrapper
        /// from handles the caller still owns.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtDistFieldPayoutsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.DistinctCountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // The callback handle is resolved as the IApiCallback interface wrapper, and a zero
            // handle yields null.
            var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // The managed payouts Async method runs on the peer, and its ICall result is returned
            // to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtDistFieldPayoutsCountAsync (field, idAlpha, requestConfig, _callback));
            return __ret;
        }
    }
}
