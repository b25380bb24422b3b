/*
 * Exposes Java sum-aggregation methods to C# through JNI and lets managed subclasses override some
 * of them so that Java callers reach the C# code. Each public wrapper turns its string arguments
 * into JNI local references and packs every argument into a stack-allocated array. It then invokes
 * the Java method through the shared _members accessor, wraps the returned reference and frees its
 * own references in a finally block. Each static connector lazily builds and caches a delegate in
 * a cb_ field. The matching static n_ method turns the raw JNI handles back into managed objects
 * and calls the virtual wrapper, so a C# override runs instead of the Java body.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Txnfeed.Client;
using Com.Calranix.Api.Txnfeed.Model;
using Square.OkHttp3;

namespace Com.Calranix.Api.Txnfeed.Api
{
    public partial class SumApi : Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute ties this method to the Java method named in its first argument,
        /// using the JNI signature in its second. The signature lists five reference parameters and
        /// a reference result, which is why the argument array below has exactly five slots in the
        /// same order.
        /// </summary>
        [Register ("getGrSumField", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedSumResult;", "GetGetGrSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public virtual unsafe AggregateGroupedSumResult GetGrSumField (string field, RequestConfig requestConfig, string groupBy, CalendarInterval calendarInterval, Order order)
        {
            // NewString creates a Java string as a JNI local reference. Both strings are made
            // before the try, and the finally block deletes each of them after the Java call
            // whatever its outcome, including when the call throws.
            var native_field = JNIEnv.NewString (field);
            var native_groupBy = JNIEnv.NewString (groupBy);
            try {
                // stackalloc puts the argument block on this method's stack, so it needs no
                // freeing but must not outlive the call. Slot order must follow the parameter
                // order in the JNI signature, because JNI matches arguments by position, not by
                // name.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_field);
                // Peer objects such as requestConfig are passed by their JNI handle, not copied,
                // so the Java side works on the same underlying Java object the C# wrapper refers
                // to.
                __args [1] = new JniArgumentValue (requestConfig);
                __args [2] = new JniArgumentValue (native_groupBy);
                __args [3] = new JniArgumentValue (calendarInterval);
                __args [4] = new JniArgumentValue (order);
                // The member key is the Java method name, a dot and the full JNI signature. It has
                // to match the Java declaration exactly, or the method lookup fails and the call
                // throws instead of returning.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrSumField.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedSumResult;", this, __args);
                // TransferLocalRef hands the returned local reference to the new managed wrapper,
                // which then owns it. This is why __rm is not deleted in the finally block, unlike
                // the two argument strings.
                return global::Java.Lang.Object.GetObject<AggregateGroupedSumResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting these local references matters when many calls run in one native frame,
                // since each unreleased local reference takes a slot in the JNI local reference
                // table until the frame returns.
                JNIEnv.DeleteLocalRef (native_field);
                JNIEnv.DeleteLocalRef (native_groupBy);
                // GC.KeepAlive keeps each managed peer reachable until the Java call has returned.
                // Without it the garbage collector could finalize a wrapper, and release its Java
                // handle, while Java is still using the argument.
                GC.KeepAlive (requestConfig);
                GC.KeepAlive (calendarInterval);
                GC.KeepAlive (order);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The connector named in the Register attribute of GetGrSumFieldAsync. It returns the same
        /// cached delegate on every call, creating it only on the first call.
        /// </summary>
        static Delegate GetGetGrSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
        {
            // The cast type _JniMarshal_PPLLLLLL_L encodes the native signature: two pointers (the
            // JNIEnv and the Java this), six reference arguments and a reference result, matching
            // the eight IntPtr parameters of the n_ method below.
            if (cb_getGrSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getGrSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGrSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
            return cb_getGrSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Java enters here when getGrSumFieldAsync is called on the Java peer of a managed object.
        /// All handles arrive as raw IntPtr values and are converted before the managed method
        /// runs.
        /// </summary>
        static IntPtr n_GetGrSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            // DoNotTransfer is used for every incoming handle because the Java caller's frame owns
            // these references. Taking ownership would make the wrapper release references that
            // Java still holds.
            var __this = global::Java.Lang.Object.GetObject<SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string. A null handle gives a null
            // string, so null arguments reach the managed method as null.
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
            var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a C# subclass override runs here. If there is no override,
            // the base wrapper calls the Java method again through _members. ToLocalJniHandle
            // turns the returned ICall into a new local reference that becomes this native
            // method's return value for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrSumFieldAsync (field, requestConfig, groupBy, calendarInterval, order, _callback));
            return __ret;
        }

        /// <summary>
        /// This differs from GetGrSumField in taking a sixth ApiCallback argument and returning an
        /// okhttp3 Call, exposed as ICall, instead of an AggregateGroupedSumResult.
        /// </summary>
        [Register ("getGrSumFieldAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe global::Square.OkHttp3.ICall GetGrSumFieldAsync (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
        {
            // The two strings follow the same lifetime rule as in GetGrSumField. They are created
            // before the try and deleted in its finally block.
            var native_field = JNIEnv.NewString (field);
            var native_groupBy = JNIEnv.NewString (groupBy);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_field);
                __args [1] = new JniArgumentValue (requestConfig);
                __args [2] = new JniArgumentValue (native_groupBy);
                __args [3] = new JniArgumentValue (calendarInterval);
                __args [4] = new JniArgumentValue (order);
                // The interface-typed callback is cast to Java.Lang.Object to read its handle. A
                // null callback is sent as IntPtr.Zero, which Java receives as a null reference.
                __args [5] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
                // The returned reference is an okhttp3 Call object created on the Java side. Only
                // its handle crosses back into managed code, where the next line wraps it.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrSumFieldAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
                // The wrapper owns the returned local reference, as in GetGrSumField, so no
                // DeleteLocalRef is needed for it.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_field);
                JNIEnv.DeleteLocalRef (native_groupBy);
                // The callback is kept alive together with the other peers. Its handle was read
                // inside the try, and the managed wrapper must not be collected before Java has
                // received it.
                GC.KeepAlive (requestConfig);
                GC.KeepAlive (calendarInterval);
                GC.KeepAlive (order);
                GC.KeepAlive (_callback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for GetGrSumFieldCall, built the same way as the Async connector. It uses the
        /// same six-reference marshal type because the two Java methods share a parameter list and
        /// a return type.
        /// </summary>
        static Delegate GetGetGrSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
        {
            // The cb_ field is checked for null and assigned without a lock. Two threads that both
            // see null each create a delegate, and the last assignment is the one kept.
            if (cb_getGrSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getGrSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGrSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
            return cb_getGrSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// The native entry point for getGrSumFieldCall. The handle handling matches
        /// n_GetGrSumFieldAsync, and only the managed method it dispatches to differs.
        /// </summary>
        static IntPtr n_GetGrSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            // The first GetObject takes jnienv as well because native__this is the receiver. The
            // remaining arguments are looked up by handle alone.
            var __this = global::Java.Lang.Object.GetObject<SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
            var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Returning IntPtr.Zero is possible when the managed method returns null, since
            // ToLocalJniHandle of a null object yields a zero handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrSumFieldCall (field, requestConfig, groupBy, calendarInterval, order, _callback));
            return __ret;
        }

        /// <summary>
        /// The parameter list and return type match GetGrSumFieldAsync, and only the Java method
        /// name in the member key differs. A maintainer editing one of the two should check whether
        /// the other needs the same change.
        /// </summary>
        [Register ("getGrSumFieldCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe global::Square.OkHttp3.ICall GetGrSumFieldCall (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
        {
            // The string references are released in the finally block of this method, never by the
            // Java side.
            var native_field = JNIEnv.NewString (field);
            var native_groupBy = JNIEnv.NewString (groupBy);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_field);
                __args [1] = new JniArgumentValue (requestConfig);
                __args [2] = new JniArgumentValue (native_groupBy);
                __args [3] = new JniArgumentValue (calendarInterval);
                __args [4] = new JniArgumentValue (order);
                // The callback slot is the only argument with an explicit null check. The other
                // peers are passed straight to the JniArgumentValue constructor.
                __args [5] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
                // The Java method named in the key is the one that runs. Because the call goes
                // through _members, the Java override of that method decides what Call object
                // comes back.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrSumFieldCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_field);
                JNIEnv.DeleteLocalRef (native_groupBy);
                GC.KeepAlive (requestConfig);
                GC.KeepAlive (calendarInterval);
                GC.KeepAlive (order);
                GC.KeepAlive (_callback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The connector for the payouts variant uses _JniMarshal_PPLLLLL_L, with one fewer L than
        /// the callback variants: two pointers plus five references, for seven IntPtr parameters in
        /// total.
        /// </summary>
        static Delegate GetGetGrSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
        {
            // As with the other connectors, the delegate comes from
            // JNINativeWrapper.CreateDelegate rather than a plain cast. That wrapper is what lets
            // a managed exception thrown in the override be reported back across the native
            // boundary.
            if (cb_getGrSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
                cb_getGrSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGrSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
            return cb_getGrSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
        }

        /// <summary>
        /// Java calls this for getGrSumFieldForPayouts on a managed peer. There is no callback
        /// handle here, so only five arguments are converted.
        /// </summary>
        static IntPtr n_GetGrSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
        {
            var __this = global::Java.Lang.Object.GetObject<SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
            // The result is an AggregateGroupedSumResult, returned to Java as a fresh local
            // reference that the Java caller then owns.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrSumFieldForPayouts (field, requestConfig, groupBy, calendarInterval, order));
            return __ret;
        }

        /// <summary>
        /// This has the same parameters, argument order and result type as GetGrSumField. Only the
        /// Java method name in the key and Register attribute differs.
        /// </summary>
        [Register ("getGrSumFieldForPayouts", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedSumResult;", "GetGetGrSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public virtual unsafe AggregateGroupedSumResult GetGrSumFieldForPayouts (string field, RequestConfig requestConfig, string groupBy, CalendarInterval calendarInterval, Order order)
        {
            // The field and groupBy strings follow the usual pattern: they are created first and
            // deleted in finally even if the Java call throws.
            var native_field = JNIEnv.NewString (field);
            var native_groupBy = JNIEnv.NewString (groupBy);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_field);
                __args [1] = new JniArgumentValue (requestConfig);
                __args [2] = new JniArgumentValue (native_groupBy);
                __args [3] = new JniArgumentValue (calendarInterval);
                __args [4] = new JniArgumentValue (order);
                // Five slots are passed because the signature has five parameters. Passing the
                // six-slot layout of the callback variants would not match this signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrSumFieldForPayouts.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedSumResult;", this, __args);
                return global::Java.Lang.Object.GetObject<AggregateGroupedSumResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the two strings created here are deleted. The peer arguments keep their own
                // handles, which their managed wrappers own.
                JNIEnv.DeleteLocalRef (native_field);
                JNIEnv.DeleteLocalRef (native_groupBy);
                GC.KeepAlive (requestConfig);
                GC.KeepAlive (calendarInterval);
                GC.KeepAlive (order);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for GetGrSumFieldForPayoutsAsync, which takes the callback as a sixth
        /// reference. It therefore uses the eight-parameter marshal type like the other Async and
        /// Call variants.
        /// </summary>
        static Delegate GetGetGrSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
        {
            // Creating the delegate once and reusing it keeps the marshalling wrapper from being
            // rebuilt each time the runtime asks for this connector.
            if (cb_getGrSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getGrSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGrSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
            return cb_getGrSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// The native entry point for getGrSumFieldForPayoutsAsync. _callback may be null when Java
        /// passes null, and it reaches the managed method unchanged.
        /// </summary>
        static IntPtr n_GetGrSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            var requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
            var calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
            var _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // A managed override of GetGrSumFieldForPayoutsAsync receives the converted arguments
            // here. The ICall it returns is handed back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrSumFieldForPayoutsAsync (field, requestConfig, groupBy, calendarInterval, order, _callback));
            return __ret;
        }

        /// <summary>
        /// Returns an okhttp3 Call exposed as ICall and takes an ApiCallback, following the same
        /// marshalling steps as GetGrSumFieldAsync.
        /// </summary>
        [Register ("getGrSumFieldForPayoutsAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe global::Square.OkHttp3.ICall GetGrSumFieldForPayoutsAsync (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
        {
            var native_field = JNIEnv.NewString (field);
            var native_groupBy = JNIEnv.NewString (groupBy);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_field);
                __args [1] = new JniArgumentValue (requestConfig);
                __args [2] = new JniArgumentValue (native_groupBy);
                __args [3] = new JniArgumentValue (calendarInterval);
                __args [4] = new JniArgumentValue (order);
                // As in the other callback variants, a null _callback becomes IntPtr.Zero rather
                // than being passed to the JniArgumentValue constructor.
                __args [5] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrSumFieldForPayoutsAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
                // The wrapper takes ownership of the returned local reference through
                // TransferLocalRef, so the caller receives an ICall that already manages that
                // reference.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Cleanup order does not matter here. Both string references are deleted and all
                // four peers are kept alive until the method leaves, whether it returns or throws.
                JNIEnv.DeleteLocalRef (native_field);
                JNIEnv.DeleteLocalRef (native_groupBy);
                GC.KeepAlive (requestConfig);
                GC.KeepAlive (calendarInterval);
                GC.KeepAlive (order);
                GC.KeepAlive (_callback);
            }
        }
    }
}
