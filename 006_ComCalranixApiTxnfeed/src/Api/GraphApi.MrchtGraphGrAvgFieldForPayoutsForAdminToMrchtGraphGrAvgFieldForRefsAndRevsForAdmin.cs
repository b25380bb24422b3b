/*
 * Exposes Java graph-query methods of a transaction-feed API client to .NET code through JNI, in
 * two directions. The public virtual methods turn managed arguments into JNI argument slots, call
 * the Java method by name and signature, and wrap the returned Java reference in a managed peer.
 * The static n_ methods run the other way: Java calls them with raw handles, they rebuild managed
 * objects and dispatch to the managed virtual method, so an override in a managed subclass is
 * reached from Java. The static Get..._Handler methods build the delegate for each n_ method once,
 * cache it in its cb_ field and hand it to the runtime for registration.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api
{
    public partial class GraphApi : global::Java.Lang.Object
    {
        /// <summary>
        /// The attribute's JNI name and signature must match the Java method exactly, and its third
        /// argument names the handler method that would supply the callback delegate for an
        /// override.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getMrchtGraphGrAvgFieldForPayoutsForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtGraphGrAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetMrchtGraphGrAvgFieldForPayoutsForAdminWithHttpInfo(string? @field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
        {
            // Each string is copied into a new Java string whose local reference this method owns;
            // the finally block deletes all four, whether or not the Java call throws.
            IntPtr native_field = JNIEnv.NewString (@field);
            IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
            IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
            IntPtr native_groupBy = JNIEnv.NewString (groupBy);
            // Only the four strings need releasing in the finally block; the model objects already
            // have their own handles, which this method does not own.
            try {
                // Eight slots, one per parameter of the Java signature, held on the stack for this
                // call only; the slot index is the parameter position, not the order of the C#
                // arguments.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_field);
                __args [1] = new JniArgumentValue (native_merchantIdAlpha);
                __args [2] = new JniArgumentValue (native_partnerIdAlpha);
                // A null model argument is passed as a zero handle, which Java receives as null;
                // otherwise the existing handle of the managed peer is passed without creating a
                // new reference.
                __args [3] = new JniArgumentValue (graphType == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
                __args [4] = new JniArgumentValue (requestConfig == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
                // groupBy is a string, so it takes the handle created above and sits at slot 5,
                // between the requestConfig and calendarInterval objects, as in the signature.
                __args [5] = new JniArgumentValue (native_groupBy);
                __args [6] = new JniArgumentValue (calendarInterval == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
                __args [7] = new JniArgumentValue (order == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
                // The string is the method name, a dot, then the same JNI signature as in the
                // attribute; a mismatch would fail the method lookup at run time rather than at
                // compile time.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGraphGrAvgFieldForPayoutsForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
                // TransferLocalRef hands the returned local reference to the managed ApiResponse
                // wrapper, so this method does not delete it; a null Java result gives a null
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting local references here keeps repeated calls from filling the JNI local
                // reference table, which is freed only when control returns to Java.
                JNIEnv.DeleteLocalRef (native_field);
                JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
                JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
                JNIEnv.DeleteLocalRef (native_groupBy);
                // KeepAlive holds each managed peer reachable until the Java call has returned, so
                // its handle, already copied into __args, cannot be released by finalization
                // during the call.
                GC.KeepAlive (graphType);
                GC.KeepAlive (requestConfig);
                GC.KeepAlive (calendarInterval);
                GC.KeepAlive (order);
            }
        }

        /// <summary>
        /// Connector named by the RegisterAttribute of the refs-and-revs method: returns the
        /// delegate that Java uses to reach n_GetMrchtGraphGrAvgFieldForRefsAndRevsForAdmin.
        /// </summary>
        static Delegate GetGetMrchtGraphGrAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
        {
            // The delegate is created on the first request and stored in the cb_ field; later
            // requests return the stored instance, which also keeps it from being collected while
            // native code may call it.
            if (cb_getMrchtGraphGrAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
                cb_getMrchtGraphGrAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_GetMrchtGraphGrAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
            return cb_getMrchtGraphGrAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
        }

        /// <summary>
        /// Entry point from Java: jnienv and native__this come first, then one handle per Java
        /// parameter, in signature order. It returns a JNI handle for the GraphResult.
        /// </summary>
        static IntPtr n_GetMrchtGraphGrAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
        {
            // DoNotTransfer here and below means the Java caller still owns these references, so
            // the managed wrappers must not delete them.
            global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each string handle is copied into a managed string; the Java string itself is left
            // to its owner.
            string? @field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            // Model handles are turned back into managed peers; a zero handle yields null.
            global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
            // The null-forgiving operators only quiet the compiler, so nulls from Java reach the
            // managed method unchanged. The managed result is converted to a new local JNI handle
            // that becomes the Java return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMrchtGraphGrAvgFieldForRefsAndRevsForAdmin (@field!, merchantIdAlpha!, partnerIdAlpha!, graphType!, requestConfig!, groupBy!, calendarInterval!, order!));
            return __ret;
        }

        /// <summary>
        /// Same eight parameters in the same order as the payouts variant above; only the method
        /// name and the GraphResult return type in the signature differ.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getMrchtGraphGrAvgFieldForRefsAndRevsForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetMrchtGraphGrAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.GraphResult? GetMrchtGraphGrAvgFieldForRefsAndRevsForAdmin(string? @field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
        {
            // Every string local reference made here is deleted in the finally block below, on
            // both the normal and the exception path.
            IntPtr native_field = JNIEnv.NewString (@field);
            IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
            IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
            IntPtr native_groupBy = JNIEnv.NewString (groupBy);
            try {
                // As in the method above, slot indices follow the JNI signature order, with
                // groupBy at slot 5 between two object arguments.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_field);
                __args [1] = new JniArgumentValue (native_merchantIdAlpha);
                __args [2] = new JniArgumentValue (native_partnerIdAlpha);
                __args [3] = new JniArgumentValue (graphType == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
                __args [4] = new JniArgumentValue (requestConfig == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
                __args [5] = new JniArgumentValue (native_groupBy);
                __args [6] = new JniArgumentValue (calendarInterval == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
                __args [7] = new JniArgumentValue (order == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
                // The invocation string must repeat the attribute's signature, including the
                // GraphResult return type, or the Java method will not be found.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGraphGrAvgFieldForRefsAndRevsForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", this, __args);
                // Ownership of the returned local reference passes to the GraphResult wrapper, so
                // it is not deleted in the finally block.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the four Java strings created at the top of the method; the model
                // objects' handles belong to their peers and are not deleted.
                JNIEnv.DeleteLocalRef (native_field);
                JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
                JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
                JNIEnv.DeleteLocalRef (native_groupBy);
                // Keeps each model peer alive until the JNI call has finished with its handle.
                GC.KeepAlive (graphType);
                GC.KeepAlive (requestConfig);
                GC.KeepAlive (calendarInterval);
                GC.KeepAlive (order);
            }
        }

        /// <summary>
        /// Connector for the async variant: lazily creates and caches the delegate for
        /// n_GetMrchtGraphGrAvgFieldForRefsAndRevsForAdminAsync. The delegate type differs from the
        /// synchronous one because the Java method takes a ninth argument.
        /// </summary>
        static Delegate GetGetMrchtGraphGrAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
        {
            // The cast to the delegate type checks at compile time that the n_ method's parameter
            // list and return type fit that delegate.
            if (cb_getMrchtGraphGrAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getMrchtGraphGrAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_L) n_GetMrchtGraphGrAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
            return cb_getMrchtGraphGrAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Java-side entry for the async method: the same handles as the synchronous one plus
        /// native__callback, followed by the managed call whose okhttp3 Call result is handed back
        /// as a JNI handle.
        /// </summary>
        static IntPtr n_GetMrchtGraphGrAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? @field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
            // The callback handle is wrapped as the IApiCallback interface without taking
            // ownership; a zero handle gives null.
            global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // The result is converted to a new local handle that Java receives as its return
            // value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMrchtGraphGrAvgFieldForRefsAndRevsForAdminAsync (@field!, merchantIdAlpha!, partnerIdAlpha!, graphType!, requestConfig!, groupBy!, calendarInterval!, order!, _callback!));
            return __ret;
        }

        /// <summary>
        /// The signature adds the ApiCallback parameter and returns an okhttp3 Call, which is
        /// wrapped as a managed ICall.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getMrchtGraphGrAvgFieldForRefsAndRevsForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGraphGrAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public unsafe virtual global::Square.OkHttp3.ICall? GetMrchtGraphGrAvgFieldForRefsAndRevsForAdminAsync(string? @field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
        {
            IntPtr native_field = JNIEnv.NewString (@field);
            IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
            IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
            IntPtr native_groupBy = JNIEnv.NewString (groupBy);
            try {
                // Nine slots: the eight query arguments in the same positions as the synchronous
                // method, then the callback at slot 8.
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue (native_field);
                __args [1] = new JniArgumentValue (native_merchantIdAlpha);
                __args [2] = new JniArgumentValue (native_partnerIdAlpha);
                __args [3] = new JniArgumentValue (graphType == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
                __args [4] = new JniArgumentValue (requestConfig == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
                __args [5] = new JniArgumentValue (native_groupBy);
                __args [6] = new JniArgumentValue (calendarInterval == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
                __args [7] = new JniArgumentValue (order == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
                // The callback is cast to the managed Java object type to reach its handle, so the
                // instance passed must be a Java object peer; null becomes a zero handle.
                __args [8] = new JniArgumentValue (_callback == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
                // This string must match the attribute's signature exactly, including the okhttp3
                // Call return type.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGraphGrAvgFieldForRefsAndRevsForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
                // The returned Call reference is owned by its managed wrapper through
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The four string local references are released here; the callback is not, because
                // its handle belongs to its peer.
                JNIEnv.DeleteLocalRef (native_field);
                JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
                JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
                JNIEnv.DeleteLocalRef (native_groupBy);
                GC.KeepAlive (graphType);
                GC.KeepAlive (requestConfig);
                GC.KeepAlive (calendarInterval);
                GC.KeepAlive (order);
                // The callback is kept alive through the call as well, because its handle sits in
                // slot 8 of __args.
                GC.KeepAlive (_callback);
            }
        }

        /// <summary>
        /// Connector for the refs-and-revs Call variant: creates and caches the delegate for
        /// n_GetMrchtGraphGrAvgFieldForRefsAndRevsForAdminCall on first use.
        /// </summary>
        static Delegate GetGetMrchtGraphGrAvgFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
        {
            // Uses the same delegate type as the async connector, since both Java methods take
            // nine arguments and return an object.
            if (cb_getMrchtGraphGrAvgFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getMrchtGraphGrAvgFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_L) n_GetMrchtGraphGrAvgFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
            return cb_getMrchtGraphGrAvgFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Java-side entry for the Call variant; it unpacks its ten handles exactly as the async
        /// entry does and dispatches to GetMrchtGraphGrAvgFieldForRefsAndRevsForAdminCall.
        /// </summary>
        static IntPtr n_GetMrchtGraphGrAvgFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? @field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
            // A zero callback handle becomes a null IApiCallback, which is passed on unchanged.
            global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local JNI handle and returned to the Java
            // caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMrchtGraphGrAvgFieldForRefsAndRevsForAdminCall (@field!, merchantIdAlpha!, partnerIdAlpha!, graphType!, requestConfig!, groupBy!, calendarInterval!, order!, _callback!));
            return __ret;
        }
    }
}
