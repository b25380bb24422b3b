/*
 * Lets .NET code call three Java methods of AvgApi through JNI, and lets Java-side calls of these
 * methods, and of an Async variant, reach managed overrides. The three methods are a call builder
 * that takes a callback and returns an okhttp3 Call, a WithHttpInfo variant that returns an
 * ApiResponse, and a variant that returns an AggregateGroupedAvgResult. Each public method turns
 * its string arguments into Java local references. It packs them with the model objects' handles
 * into a stack array in the order of the Java signature, invokes the Java method virtually through
 * _members, and wraps the returned reference. Each Get…Handler method builds and caches a delegate
 * to its n_ method. The n_ method unwraps the raw Java arguments without taking ownership, calls
 * the managed virtual, and returns a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api
{
    public partial class AvgApi : Java.Lang.Object
    {
        /// <summary>
        /// The attribute ties this member to the Java method of the same name and JNI signature.
        /// Its third argument names the static handler below, which the runtime looks up when a
        /// managed subclass overrides this virtual, so that calls started in Java reach the
        /// override. The signature here has eight reference parameters and returns an okhttp3 Call;
        /// it must stay in step with the parameter list and the invoke string.
        /// </summary>
        [Android.Runtime.RegisterAttribute("getMrchtGrAvgFieldForPayoutsForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGrAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public unsafe virtual global::Square.OkHttp3.ICall GetMrchtGrAvgFieldForPayoutsForAdminCall(string? field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
        {
            // Each managed string becomes a new Java string local reference owned by this method.
            // They are declared before the try so that the finally block can see them and delete
            // them.
            var native_field = JNIEnv.NewString(field);
            var native_merchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            var native_partnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            var native_groupBy = JNIEnv.NewString(groupBy);
            try {
                // The stack array has exactly one slot per Java parameter, eight here because the
                // callback is included. Slot order follows the JNI signature. For example, with
                // requestConfig null the slots hold field, merchantIdAlpha, partnerIdAlpha, a zero
                // handle, groupBy, and then the handles of calendarInterval, order and _callback.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(native_field);
                __args[1] = new JniArgumentValue(native_merchantIdAlpha);
                __args[2] = new JniArgumentValue(native_partnerIdAlpha);
                // A null model object is passed as a zero handle, which Java receives as null.
                // Otherwise the wrapper's existing Java reference is passed, and no new reference
                // is created.
                __args[3] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                __args[4] = new JniArgumentValue(native_groupBy);
                // The cast reads Handle through Java.Lang.Object. If the runtime object does not
                // derive from it, the cast throws InvalidCastException before any Java call is
                // made.
                __args[5] = new JniArgumentValue(calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object)calendarInterval).Handle);
                __args[6] = new JniArgumentValue(order == null ? IntPtr.Zero : ((global::Java.Lang.Object)order).Handle);
                __args[7] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)_callback).Handle);
                // The method is found by its "name.signature" string and invoked virtually, so a
                // Java subclass that overrides it runs its own version. An exception thrown in
                // Java surfaces here as a managed exception and skips the return, but the finally
                // block still runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMrchtGrAvgFieldForPayoutsForAdminCall.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
                // TransferLocalRef gives the returned local reference to the wrapper, which
                // releases it, so the result needs no DeleteLocalRef. The ! operator only affects
                // compiler nullability checks, and a null Java result still comes back as null.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Local references are deleted on every path, including when the Java call throws,
                // so repeated calls do not fill the thread's local reference table.
                JNIEnv.DeleteLocalRef(native_field);
                JNIEnv.DeleteLocalRef(native_merchantIdAlpha);
                JNIEnv.DeleteLocalRef(native_partnerIdAlpha);
                JNIEnv.DeleteLocalRef(native_groupBy);
                // KeepAlive keeps each managed wrapper reachable until the Java call has returned.
                // Without it, the collector could finalize a wrapper whose handle is held only in
                // the argument array and invalidate that reference during the call. Strings need
                // no such step, because their Java copies are held by the local references above.
                global::System.GC.KeepAlive(requestConfig);
                global::System.GC.KeepAlive(calendarInterval);
                global::System.GC.KeepAlive(order);
                global::System.GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Returns the delegate that the runtime registers as the native implementation when Java
        /// calls this method on an instance of a managed subclass. The delegate is built on the
        /// first request and cached in the static field.
        /// </summary>
        static Delegate GetGetMrchtGrAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception is
            // raised into Java instead of unwinding through Java frames. The delegate type in the
            // cast must match the n_ method's ten IntPtr parameters and its IntPtr return.
            if (cb_getMrchtGrAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getMrchtGrAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLLLL_L)n_GetMrchtGrAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
            return cb_getMrchtGrAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Entry point when the call starts in Java. It receives the JNI environment, the Java
        /// object and eight raw references in signature order, then turns them into managed values
        /// and calls the virtual managed method.
        /// </summary>
        static IntPtr n_GetMrchtGrAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            // The jnienv overload finds or creates the managed peer for the Java object.
            // DoNotTransfer is used because each incoming reference belongs to the Java caller and
            // is freed when this native frame returns.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is copied into a managed string, and a zero handle gives null.
            var field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            // A zero handle becomes null, which matches the nullable parameters of the managed
            // method.
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var groupBy = JNIEnv.GetString(native_groupBy, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval>(native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order>(native_order, JniHandleOwnership.DoNotTransfer);
            var __callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch reaches the most derived managed override of the method.
            global::Square.OkHttp3.ICall __ret = __this.GetMrchtGrAvgFieldForPayoutsForAdminCall(field, merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order, __callback);
            // A new local reference to the result is returned to Java, which takes ownership of
            // it, while __ret keeps its own reference.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Binds the Java method that takes no callback and returns an ApiResponse. It has seven
        /// reference parameters, and the handler named here must exist under exactly that name.
        /// </summary>
        [Android.Runtime.RegisterAttribute("getMrchtGrAvgFieldForPayoutsForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtGrAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetMrchtGrAvgFieldForPayoutsForAdminWithHttpInfo(string? field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
        {
            // As in the Call variant, the four strings become local references that are released
            // in the finally block.
            var native_field = JNIEnv.NewString(field);
            var native_merchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            var native_partnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            var native_groupBy = JNIEnv.NewString(groupBy);
            try {
                // There are seven slots, one per Java parameter. Adding or removing a parameter
                // means changing this size, the slot indexes and the signature string together.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(native_field);
                __args[1] = new JniArgumentValue(native_merchantIdAlpha);
                __args[2] = new JniArgumentValue(native_partnerIdAlpha);
                // requestConfig uses its Handle directly, unlike the other model arguments, which
                // go through the cast; a null value still becomes a zero handle.
                __args[3] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                __args[4] = new JniArgumentValue(native_groupBy);
                __args[5] = new JniArgumentValue(calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object)calendarInterval).Handle);
                __args[6] = new JniArgumentValue(order == null ? IntPtr.Zero : ((global::Java.Lang.Object)order).Handle);
                // The ApiResponse is built on the Java side, and only its reference comes back
                // here.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMrchtGrAvgFieldForPayoutsForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
                // Ownership of the returned local reference moves to the ApiResponse wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Because the deletes sit in finally, a thrown Java exception still releases all
                // four strings.
                JNIEnv.DeleteLocalRef(native_field);
                JNIEnv.DeleteLocalRef(native_merchantIdAlpha);
                JNIEnv.DeleteLocalRef(native_partnerIdAlpha);
                JNIEnv.DeleteLocalRef(native_groupBy);
                // This variant takes no callback, so only the three model wrappers need to stay
                // reachable until the call returns.
                global::System.GC.KeepAlive(requestConfig);
                global::System.GC.KeepAlive(calendarInterval);
                global::System.GC.KeepAlive(order);
            }
        }

        /// <summary>
        /// Creates the delegate for the WithHttpInfo n_ method on the first request, caches it, and
        /// returns the cached instance on later calls.
        /// </summary>
        static Delegate GetGetMrchtGrAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler()
        {
            // This delegate type fits nine IntPtr parameters (the environment, the object and
            // seven references) and an IntPtr return.
            if (cb_getMrchtGrAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
                cb_getMrchtGrAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLLL_L)n_GetMrchtGrAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
            return cb_getMrchtGrAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
        }

        /// <summary>
        /// Java-to-managed path for the WithHttpInfo variant. It unwraps seven arguments without
        /// taking ownership and calls the managed virtual.
        /// </summary>
        static IntPtr n_GetMrchtGrAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_(IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
        {
            // This looks up the peer for the Java instance, so an override on a managed subclass
            // is the method that runs.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            // A zero handle for requestConfig yields null here.
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var groupBy = JNIEnv.GetString(native_groupBy, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval>(native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order>(native_order, JniHandleOwnership.DoNotTransfer);
            // The result is produced by whichever managed implementation the instance has.
            global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetMrchtGrAvgFieldForPayoutsForAdminWithHttpInfo(field, merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order);
            // Java receives a fresh local reference to the response and owns it.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Binds the Java method that returns the aggregate result directly. It takes the same
        /// seven arguments, in the same order, as the WithHttpInfo variant.
        /// </summary>
        [Android.Runtime.RegisterAttribute("getMrchtGrAvgFieldForRefsAndRevsForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;", "GetGetMrchtGrAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult GetMrchtGrAvgFieldForRefsAndRevsForAdmin(string? field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
        {
            var native_field = JNIEnv.NewString(field);
            var native_merchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            var native_partnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            var native_groupBy = JNIEnv.NewString(groupBy);
            try {
                // One slot per parameter, and the index order must match the signature below.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(native_field);
                __args[1] = new JniArgumentValue(native_merchantIdAlpha);
                __args[2] = new JniArgumentValue(native_partnerIdAlpha);
                __args[3] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                __args[4] = new JniArgumentValue(native_groupBy);
                __args[5] = new JniArgumentValue(calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object)calendarInterval).Handle);
                __args[6] = new JniArgumentValue(order == null ? IntPtr.Zero : ((global::Java.Lang.Object)order).Handle);
                // Invoked virtually by name and signature, so a Java override of this method runs
                // instead of the base method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMrchtGrAvgFieldForRefsAndRevsForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;", this, __args);
                // The result wrapper takes over the returned local reference. A null Java result
                // comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef(native_field);
                JNIEnv.DeleteLocalRef(native_merchantIdAlpha);
                JNIEnv.DeleteLocalRef(native_partnerIdAlpha);
                JNIEnv.DeleteLocalRef(native_groupBy);
                // These wrappers are held until the Java call ends, so their handles stay valid
                // while Java reads them.
                global::System.GC.KeepAlive(requestConfig);
                global::System.GC.KeepAlive(calendarInterval);
                global::System.GC.KeepAlive(order);
            }
        }

        /// <summary>
        /// Provides the cached native delegate for the aggregate-result method. It is used only
        /// when a managed subclass overrides that method.
        /// </summary>
        static Delegate GetGetMrchtGrAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler()
        {
            // The cast shares its delegate type with the WithHttpInfo handler because both n_
            // methods have nine IntPtr parameters.
            if (cb_getMrchtGrAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
                cb_getMrchtGrAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLLL_L)n_GetMrchtGrAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
            return cb_getMrchtGrAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
        }

        /// <summary>
        /// Java-to-managed path for the aggregate-result variant. Each argument is borrowed from
        /// the Java caller, not owned.
        /// </summary>
        static IntPtr n_GetMrchtGrAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_(IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            // requestConfig is unwrapped to its managed peer, or to null for a zero handle.
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var groupBy = JNIEnv.GetString(native_groupBy, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval>(native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order>(native_order, JniHandleOwnership.DoNotTransfer);
            // The managed implementation computes the result, and the caller receives it back as a
            // Java reference.
            global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult __ret = __this.GetMrchtGrAvgFieldForRefsAndRevsForAdmin(field, merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Handler for the Java method getMrchtGrAvgFieldForRefsAndRevsForAdminAsync, which takes
        /// the same seven arguments plus a callback. Its delegate is created on the first request.
        /// </summary>
        static Delegate GetGetMrchtGrAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler()
        {
            // This delegate type fits ten IntPtr parameters, the same shape as the callback-taking
            // Payouts handler.
            if (cb_getMrchtGrAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getMrchtGrAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLLLL_L)n_GetMrchtGrAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
            return cb_getMrchtGrAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Java-to-managed path for the Async variant. It unwraps eight arguments with no ownership
        /// transfer and then calls the managed method.
        /// </summary>
        static IntPtr n_GetMrchtGrAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var groupBy = JNIEnv.GetString(native_groupBy, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval>(native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order>(native_order, JniHandleOwnership.DoNotTransfer);
            // The callback is unwrapped to its managed peer, or to null when Java passes null, and
            // is passed on unchanged.
            var __callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // The managed Async method returns an okhttp3 Call wrapper, like the Payouts Call
            // variant.
            global::Square.OkHttp3.ICall __ret = __this.GetMrchtGrAvgFieldForRefsAndRevsForAdminAsync(field, merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order, __callback);
            // A fresh local reference to the Call goes back to Java.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
    }
}
