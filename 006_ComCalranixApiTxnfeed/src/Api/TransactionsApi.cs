/*
 * Wraps a Java class for managed code. Each public virtual member forwards to the Java method of
 * the same name over JNI, and Java can call back into managed overrides. Outbound calls go through
 * _members, keyed by method name and JNI signature. Strings become temporary Java strings, and
 * wrapper arguments are passed by handle and kept alive until the call returns. Inbound calls run
 * through a static delegate, built on first request by the handler getter named in each Register
 * attribute, into an n_ method that rebuilds the arguments and calls the virtual member. Each
 * operation comes in plain, Async, Call and WithHttpInfo forms.
 */
using Android.Runtime;
using Com.Calranix.Api.Txnfeed.Client;
using Com.Calranix.Api.Txnfeed.Model;
using Java.Interop;
using Java.Lang;
using Square.OkHttp3;
using System;

namespace Com.Calranix.Api.Txnfeed.Api {
    /// <summary>
    /// Binds this managed type to the Java class named here. DoNotGenerateAcw means no Java wrapper
    /// class is emitted for this type itself, because the Java class already exists and is the one
    /// being bound.
    /// </summary>
    [Register("com/calranix/api/txnfeed/api/TransactionsApi", DoNotGenerateAcw = true)]
    public class TransactionsApi : Java.Lang.Object {
        /// <summary>
        /// Shared by every instance and every call in the class. It holds the Java class reference
        /// and caches method IDs under the name-and-signature keys used below, so each Java method
        /// is resolved once and reused. Passing typeof(TransactionsApi) records the declared type,
        /// which is how calls on a managed subclass are told apart from calls on this type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/txnfeed/api/TransactionsApi", typeof(TransactionsApi));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from _members and equal to what ThresholdClass
        /// returns. The reference belongs to _members, so code that reads it must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one returned from
        /// a Java method. No Java constructor runs here, and transfer says whether this wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected TransactionsApi(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Lets a Java-side construction through the no-argument constructor reach this managed
        /// constructor when a managed subclass is being activated from Java.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe TransactionsApi() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string id = "()V";
            // A handle is already present when the Java object came first and the runtime is
            // building its managed peer afterwards. Creating another Java object at that point
            // would tie two objects to one wrapper, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() is passed instead of TransactionsApi so that a managed subclass
            // instantiates its own Java class, through which Java calls reach its overrides. A
            // null argument buffer matches the empty signature ()V.
            var reference = _members.InstanceMethods.StartCreateInstance(id, GetType(), null);
            // Binds the new Java object to this wrapper between the start and finish steps, so the
            // peer link exists before construction completes. The wrapper takes over the local
            // reference, which is why it is never deleted separately.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same key that the start step used; the two calls
            // must agree on id or the constructor step would resolve a different method.
            _members.InstanceMethods.FinishCreateInstance(id, this, null);
        }

        [Register(".ctor", "(Lcom/calranix/api/txnfeed/client/ApiClient;)V", "")]
        public unsafe TransactionsApi(Com.Calranix.Api.Txnfeed.Client.ApiClient apiClient) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string id = "(Lcom/calranix/api/txnfeed/client/ApiClient;)V";
            // Same activation guard as the no-argument constructor: if the runtime already bound a
            // Java object, no second one is created.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // One slot, because the signature (Lcom/.../ApiClient;)V has exactly one
                // parameter. Stack allocation suits a buffer needed only for the length of this
                // call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null apiClient becomes a null Java reference, not an exception. Otherwise the
                // wrapper's existing handle is passed directly, with no new reference created.
                args[0] = new JniArgumentValue(apiClient == null ? IntPtr.Zero : apiClient.Handle);
                // The same argument buffer goes to both the start and the finish step, so the
                // ApiClient handle must stay valid across both calls.
                var reference = _members.InstanceMethods.StartCreateInstance(id, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(id, this, args);
            } finally {
                // Keeps apiClient's wrapper reachable until the Java constructor has returned.
                // Without it, the collector could finalize the wrapper and release the handle that
                // args[0] still points at. Because it sits in finally, the same holds when
                // construction throws.
                GC.KeepAlive(apiClient);
            }
        }

        // ApiClient

        static Delegate cb_getApiClient;

        /// <summary>
        /// Named as the third argument of the getApiClient Register attribute. When a managed
        /// subclass overrides ApiClient, the runtime asks this method for the delegate it registers
        /// as the native implementation of getApiClient, so Java calls land in n_GetApiClient.
        /// </summary>
        static Delegate GetGetApiClientHandler() {
            // The delegate is built on first request and then reused. Keeping it in a static field
            // holds it reachable for as long as Java may call through it.
            // JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
            // handed on to Java and does not unwind through native frames.
            if (cb_getApiClient == null)
                cb_getApiClient = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetApiClient));
            return cb_getApiClient;
        }

        /// <summary>
        /// Runs when Java calls getApiClient on an object whose managed peer overrides ApiClient.
        /// It finds the peer for native__this and reads the virtual getter, so the managed override
        /// supplies the value Java receives.
        /// </summary>
        static IntPtr n_GetApiClient(IntPtr jnienv, IntPtr native__this) {
            // DoNotTransfer, because native__this belongs to the JNI call frame; the wrapper must
            // neither take it over nor delete it.
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java expects to own the reference it gets back, so a new local reference to the
            // result's Java object is returned instead of the wrapper's own handle.
            return JNIEnv.ToLocalJniHandle(api.ApiClient);
        }

        /// <summary>
        /// Delegate cache for the setApiClient callback, filled by the handler getter below and
        /// shared by all instances.
        /// </summary>
        static Delegate cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_;

        /// <summary>
        /// Supplies the native implementation of setApiClient for managed subclasses that override
        /// the ApiClient setter; the setter's Register attribute names this method.
        /// </summary>
        static Delegate GetSetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_Handler() {
            if (cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ == null)
                cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_));
            return cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_;
        }

        /// <summary>
        /// Inbound path for setApiClient. The receiver and the argument both arrive as borrowed
        /// references, are turned into managed wrappers without taking ownership, and the value is
        /// then handed to the virtual setter.
        /// </summary>
        static void n_SetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_(IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the incoming ApiClient handle to its managed wrapper, while the handle
            // itself stays owned by the JNI frame.
            var apiClient = Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Client.ApiClient>(native_apiClient, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property reaches a managed override if there is one. An
            // override that calls base ends up in the setter's JNI call below, which then runs
            // non-virtually against the Java class.
            api.ApiClient = apiClient;
        }

        /// <summary>
        /// Reads and writes the Java object's client through getApiClient and setApiClient. Nothing
        /// is stored on the managed side, so every read and every write crosses into Java.
        /// </summary>
        public virtual unsafe Com.Calranix.Api.Txnfeed.Client.ApiClient ApiClient {
            [Register("getApiClient", "()Lcom/calranix/api/txnfeed/client/ApiClient;", "GetGetApiClientHandler")]
            get {
                // The key is the Java name, a dot, then the JNI signature; here that is no
                // parameters and an ApiClient result. It must match the Java method exactly, or
                // the method lookup fails at run time.
                const string id = "getApiClient.()Lcom/calranix/api/txnfeed/client/ApiClient;";
                // No argument buffer, since the signature takes no parameters. _members chooses
                // virtual or non-virtual dispatch from this object's runtime type.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // TransferLocalRef hands the returned local reference to the resulting wrapper,
                // which is why no DeleteLocalRef follows the call.
                return Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Client.ApiClient>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Ties the setter to setApiClient and names the handler getter used when a managed
            // subclass overrides the setter.
            [Register("setApiClient", "(Lcom/calranix/api/txnfeed/client/ApiClient;)V", "GetSetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_Handler")]
            set {
                // Key for setApiClient: one ApiClient parameter and a void result (V), so the void
                // form of the invoke is used.
                const string id = "setApiClient.(Lcom/calranix/api/txnfeed/client/ApiClient;)V";
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a null Java reference. A non-null value passes its
                    // existing handle, and no new reference is created.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
                } finally {
                    // Keeps value alive until the Java call has read its handle from args[0],
                    // including when that call throws.
                    GC.KeepAlive(value);
                }
            }
        }

        // GetMrchtPayoutsTxnsForAdmin

        static Delegate cb_getMrchtPayoutsTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Supplies the delegate registered as the native getMrchtPayoutsTxnsForAdmin when a
        /// managed subclass overrides GetMrchtPayoutsTxnsForAdmin. The delegate's type matches the
        /// n_ callback below: the JNI environment, the receiver, three argument handles and a
        /// handle result.
        /// </summary>
        static Delegate GetGetMrchtPayoutsTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            // Created on the first request and cached. The static field is what keeps the delegate
            // alive while Java holds a pointer to it.
            if (cb_getMrchtPayoutsTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getMrchtPayoutsTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_GetMrchtPayoutsTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getMrchtPayoutsTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Called from Java for an overriding subclass. The handles are converted back in signature
        /// order, two strings and one RequestConfig, and passed to the virtual method, so the
        /// override works with ordinary managed values.
        /// </summary>
        static IntPtr n_GetMrchtPayoutsTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString copies the Java string into a .NET string. DoNotTransfer leaves the
            // borrowed reference to the JNI frame, which releases it when the callback returns.
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            // The config is wrapped without taking ownership, because the caller's frame still
            // owns that reference.
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // The result model goes back as a new local reference, which Java takes over when the
            // callback returns.
            return JNIEnv.ToLocalJniHandle(api.GetMrchtPayoutsTxnsForAdmin(merchantIdAlpha, partnerIdAlpha, requestConfig));
        }

        /// <summary>
        /// Binds this method to the Java method by name and signature and names its handler getter.
        /// Changing either string without a matching Java method breaks the binding at run time.
        /// </summary>
        [Register("getMrchtPayoutsTxnsForAdmin", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;", "GetGetMrchtPayoutsTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe TransactionDetailsResult GetMrchtPayoutsTxnsForAdmin(string merchantIdAlpha, string partnerIdAlpha, RequestConfig requestConfig) {
            // Key: three parameters (String, String, RequestConfig) and a TransactionDetailsResult
            // result. The slot count and order of args below must follow this signature.
            const string id = "getMrchtPayoutsTxnsForAdmin.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;";
            // Each .NET string is copied into a new Java string local reference, owned by this
            // method and released in the finally block.
            IntPtr nativeMerchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            IntPtr nativePartnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            try {
                // Three slots, one per parameter of the signature: 0 and 1 take the strings, and 2
                // takes the config.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeMerchantIdAlpha);
                args[1] = new JniArgumentValue(nativePartnerIdAlpha);
                // A null requestConfig is sent as a null Java reference. How that is handled is up
                // to the Java method.
                args[2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // _members resolves the method ID from the key on first use and reuses it
                // afterwards. Dispatch is virtual unless this object is a managed subclass, in
                // which case the Java class's own method runs.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The wrapper takes over the returned local reference, so the result needs no
                // release of its own.
                return Java.Lang.Object.GetObject<TransactionDetailsResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases both Java strings on success and on exception. Without this, a
                // long-lived thread making many calls would keep piling up local references in its
                // JNI frame.
                JNIEnv.DeleteLocalRef(nativeMerchantIdAlpha);
                JNIEnv.DeleteLocalRef(nativePartnerIdAlpha);
                // Keeps the config wrapper reachable until after the Java call, so its handle in
                // args[2] stays valid for the whole call. The strings need no such step, because
                // the Java copies do not depend on the .NET strings.
                GC.KeepAlive(requestConfig);
            }
        }

        /// <summary>
        /// Delegate cache for the getMrchtPayoutsTxnsForAdminAsync callback. Each bound method has
        /// its own cache, filled on first use.
        /// </summary>
        static Delegate cb_getMrchtPayoutsTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter named in the Async method's Register attribute. Its delegate takes four
        /// argument handles, matching the two strings, the config and the callback.
        /// </summary>
        static Delegate GetGetMrchtPayoutsTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getMrchtPayoutsTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getMrchtPayoutsTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_L(n_GetMrchtPayoutsTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getMrchtPayoutsTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getMrchtPayoutsTxnsForAdminAsync. Beyond the plain form it also
        /// resolves a callback handle, so the managed override receives the callback object Java
        /// passed in.
        /// </summary>
        static IntPtr n_GetMrchtPayoutsTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // The callback is resolved as IApiCallback without taking over its reference; the JNI
            // frame still owns it.
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // The ICall produced by the virtual method goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetMrchtPayoutsTxnsForAdminAsync(merchantIdAlpha, partnerIdAlpha, requestConfig, callback));
        }

        /// <summary>
        /// Binds to getMrchtPayoutsTxnsForAdminAsync, whose JNI result type is okhttp3/Call; that
        /// is why the managed return type is ICall.
        /// </summary>
        [Register("getMrchtPayoutsTxnsForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtPayoutsTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetMrchtPayoutsTxnsForAdminAsync(string merchantIdAlpha, string partnerIdAlpha, RequestConfig requestConfig, IApiCallback _callback) {
            // Key: four parameters (String, String, RequestConfig, ApiCallback) and an
            // okhttp3/Call result.
            const string id = "getMrchtPayoutsTxnsForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            // Java copies of the two id strings; both are local references that the finally block
            // releases.
            IntPtr nativeMerchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            IntPtr nativePartnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            try {
                // Four slots in signature order: strings at 0 and 1, the config at 2 and the
                // callback at 3.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeMerchantIdAlpha);
                args[1] = new JniArgumentValue(nativePartnerIdAlpha);
                args[2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // The callback is cast to Java.Lang.Object to read its handle. A non-null
                // IApiCallback that does not derive from Java.Lang.Object therefore throws
                // InvalidCastException before the Java call, and the finally block still releases
                // the strings.
                args[3] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                // One JNI call. Its key differs from the Call variant's only in the method name.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The returned Call is wrapped as ICall, and the wrapper takes over the local
                // reference.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary Java strings whether or not the call succeeded.
                JNIEnv.DeleteLocalRef(nativeMerchantIdAlpha);
                JNIEnv.DeleteLocalRef(nativePartnerIdAlpha);
                GC.KeepAlive(requestConfig);
                // Keeps the callback's wrapper reachable until the Java call has returned, so its
                // handle in args[3] stays valid throughout.
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getMrchtPayoutsTxnsForAdminCall callback.
        /// </summary>
        static Delegate cb_getMrchtPayoutsTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Call variant. It has the same shape as the Async one, four
        /// argument handles and a handle result, but is bound to a different Java name.
        /// </summary>
        static Delegate GetGetMrchtPayoutsTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getMrchtPayoutsTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getMrchtPayoutsTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_L(n_GetMrchtPayoutsTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getMrchtPayoutsTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getMrchtPayoutsTxnsForAdminCall. It converts the two strings, the
        /// config and the callback, then calls the virtual Call method.
        /// </summary>
        static IntPtr n_GetMrchtPayoutsTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // Callback handle resolved to IApiCallback, borrowed from the JNI frame.
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Result returned to Java as a new local reference to the Call object.
            return JNIEnv.ToLocalJniHandle(api.GetMrchtPayoutsTxnsForAdminCall(merchantIdAlpha, partnerIdAlpha, requestConfig, callback));
        }

        /// <summary>
        /// Binds to getMrchtPayoutsTxnsForAdminCall. It has the same parameters and result as the
        /// Async binding, so only the name in this attribute and in id tells them apart.
        /// </summary>
        [Register("getMrchtPayoutsTxnsForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtPayoutsTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetMrchtPayoutsTxnsForAdminCall(string merchantIdAlpha, string partnerIdAlpha, RequestConfig requestConfig, IApiCallback _callback) {
            // Key for the Call variant; it has the same signature as the Async key under a
            // different method name.
            const string id = "getMrchtPayoutsTxnsForAdminCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            IntPtr nativeMerchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            IntPtr nativePartnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            try {
                // Four slots: ids at 0 and 1, the config at 2 and the callback at 3.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeMerchantIdAlpha);
                args[1] = new JniArgumentValue(nativePartnerIdAlpha);
                args[2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // As in the Async variant, a non-null callback must derive from Java.Lang.Object
                // for this cast to succeed.
                args[3] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // Wraps the returned okhttp3 Call as ICall, taking over its local reference.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the two Java strings created before the try.
                JNIEnv.DeleteLocalRef(nativeMerchantIdAlpha);
                JNIEnv.DeleteLocalRef(nativePartnerIdAlpha);
                GC.KeepAlive(requestConfig);
                // Keeps the callback wrapper alive across the Java call.
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getMrchtPayoutsTxnsForAdminWithHttpInfo callback.
        /// </summary>
        static Delegate cb_getMrchtPayoutsTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Handler getter for the WithHttpInfo variant. Its delegate takes three argument handles,
        /// like the plain form.
        /// </summary>
        static Delegate GetGetMrchtPayoutsTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            if (cb_getMrchtPayoutsTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getMrchtPayoutsTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_GetMrchtPayoutsTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getMrchtPayoutsTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Inbound path for getMrchtPayoutsTxnsForAdminWithHttpInfo. It rebuilds the two strings
        /// and the config and calls the virtual method, returning its ApiResponse to Java.
        /// </summary>
        static IntPtr n_GetMrchtPayoutsTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // The ApiResponse goes back as a new local reference owned by Java.
            return JNIEnv.ToLocalJniHandle(api.GetMrchtPayoutsTxnsForAdminWithHttpInfo(merchantIdAlpha, partnerIdAlpha, requestConfig));
        }

        /// <summary>
        /// Binds to getMrchtPayoutsTxnsForAdminWithHttpInfo, whose result type is
        /// client/ApiResponse instead of the model result the plain form returns.
        /// </summary>
        [Register("getMrchtPayoutsTxnsForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtPayoutsTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe ApiResponse GetMrchtPayoutsTxnsForAdminWithHttpInfo(string merchantIdAlpha, string partnerIdAlpha, RequestConfig requestConfig) {
            // Key: (String, String, RequestConfig) returning ApiResponse. Only the name and the
            // result type differ from the plain form's key.
            const string id = "getMrchtPayoutsTxnsForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
            IntPtr nativeMerchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            IntPtr nativePartnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            try {
                // Three slots, matching the three parameters; no callback in this form.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeMerchantIdAlpha);
                args[1] = new JniArgumentValue(nativePartnerIdAlpha);
                args[2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The ApiResponse wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<ApiResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both id strings are released here, on every path out of the try.
                JNIEnv.DeleteLocalRef(nativeMerchantIdAlpha);
                JNIEnv.DeleteLocalRef(nativePartnerIdAlpha);
                // Keeps the config wrapper alive until the JNI call has finished with args[2].
                GC.KeepAlive(requestConfig);
            }
        }

        // GetMrchtRefsAndRevsTxnsForAdmin

        static Delegate cb_getMrchtRefsAndRevsTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Handler getter for getMrchtRefsAndRevsTxnsForAdmin overrides. Its delegate takes three
        /// argument handles: two strings and a config.
        /// </summary>
        static Delegate GetGetMrchtRefsAndRevsTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            // Built once, then served from the static field, which also keeps it reachable for
            // Java.
            if (cb_getMrchtRefsAndRevsTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getMrchtRefsAndRevsTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_GetMrchtRefsAndRevsTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getMrchtRefsAndRevsTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Inbound path for getMrchtRefsAndRevsTxnsForAdmin. It converts merchantIdAlpha,
        /// partnerIdAlpha and the config, then calls the virtual method so a managed override can
        /// answer.
        /// </summary>
        static IntPtr n_GetMrchtRefsAndRevsTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // Returns the override's result as a new local reference for Java to own.
            return JNIEnv.ToLocalJniHandle(api.GetMrchtRefsAndRevsTxnsForAdmin(merchantIdAlpha, partnerIdAlpha, requestConfig));
        }

        /// <summary>
        /// Binds to getMrchtRefsAndRevsTxnsForAdmin. It has the same parameter list and result type
        /// as getMrchtPayoutsTxnsForAdmin and differs only in the Java method name.
        /// </summary>
        [Register("getMrchtRefsAndRevsTxnsForAdmin", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;", "GetGetMrchtRefsAndRevsTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe TransactionDetailsResult GetMrchtRefsAndRevsTxnsForAdmin(string merchantIdAlpha, string partnerIdAlpha, RequestConfig requestConfig) {
            // Key: (String, String, RequestConfig) returning TransactionDetailsResult.
            const string id = "getMrchtRefsAndRevsTxnsForAdmin.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;";
            // Temporary Java copies of both ids, released in the finally block.
            IntPtr nativeMerchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            IntPtr nativePartnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            try {
                // Slots 0 and 1 hold the id strings and slot 2 the config handle, or a null
                // reference when requestConfig is null.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeMerchantIdAlpha);
                args[1] = new JniArgumentValue(nativePartnerIdAlpha);
                args[2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // Dispatch follows the same virtual or non-virtual rule as every other bound call
                // in this class.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The result wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<TransactionDetailsResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releasing here covers both success and an exception from the Java side.
                JNIEnv.DeleteLocalRef(nativeMerchantIdAlpha);
                JNIEnv.DeleteLocalRef(nativePartnerIdAlpha);
                // Keeps the config wrapper reachable until the call has returned.
                GC.KeepAlive(requestConfig);
            }
        }

        /// <summary>
        /// Delegate cache for the getMrchtRefsAndRevsTxnsForAdminAsync callback.
        /// </summary>
        static Delegate cb_getMrchtRefsAndRevsTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Async form. Its delegate takes four argument handles, the last
        /// one the callback.
        /// </summary>
        static Delegate GetGetMrchtRefsAndRevsTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getMrchtRefsAndRevsTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getMrchtRefsAndRevsTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_L(n_GetMrchtRefsAndRevsTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getMrchtRefsAndRevsTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getMrchtRefsAndRevsTxnsForAdminAsync. The callback handle is resolved
        /// as IApiCallback and passed on with the other three arguments.
        /// </summary>
        static IntPtr n_GetMrchtRefsAndRevsTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Hands the resulting ICall back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetMrchtRefsAndRevsTxnsForAdminAsync(merchantIdAlpha, partnerIdAlpha, requestConfig, callback));
        }

        /// <summary>
        /// Binds to getMrchtRefsAndRevsTxnsForAdminAsync, which returns okhttp3/Call.
        /// </summary>
        [Register("getMrchtRefsAndRevsTxnsForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtRefsAndRevsTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetMrchtRefsAndRevsTxnsForAdminAsync(string merchantIdAlpha, string partnerIdAlpha, RequestConfig requestConfig, IApiCallback _callback) {
            // Key: (String, String, RequestConfig, ApiCallback) returning okhttp3/Call.
            const string id = "getMrchtRefsAndRevsTxnsForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            IntPtr nativeMerchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            IntPtr nativePartnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            try {
                // Four slots in signature order, callback last.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeMerchantIdAlpha);
                args[1] = new JniArgumentValue(nativePartnerIdAlpha);
                args[2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // A non-null callback must be a Java.Lang.Object subclass, or this cast throws.
                args[3] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // ICall wrapper over the returned Call, owning its local reference.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the Java string copies made before the try.
                JNIEnv.DeleteLocalRef(nativeMerchantIdAlpha);
                JNIEnv.DeleteLocalRef(nativePartnerIdAlpha);
                GC.KeepAlive(requestConfig);
                // Keeps the callback wrapper alive for the duration of the JNI call.
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getMrchtRefsAndRevsTxnsForAdminCall callback.
        /// </summary>
        static Delegate cb_getMrchtRefsAndRevsTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Call form, with the same four-handle shape as the Async form.
        /// </summary>
        static Delegate GetGetMrchtRefsAndRevsTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getMrchtRefsAndRevsTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getMrchtRefsAndRevsTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_L(n_GetMrchtRefsAndRevsTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getMrchtRefsAndRevsTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getMrchtRefsAndRevsTxnsForAdminCall. It converts the four arguments and
        /// calls the virtual Call method.
        /// </summary>
        static IntPtr n_GetMrchtRefsAndRevsTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Result handed back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetMrchtRefsAndRevsTxnsForAdminCall(merchantIdAlpha, partnerIdAlpha, requestConfig, callback));
        }

        /// <summary>
        /// Binds to getMrchtRefsAndRevsTxnsForAdminCall. It has the same signature as the Async
        /// binding, distinguished only by name.
        /// </summary>
        [Register("getMrchtRefsAndRevsTxnsForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtRefsAndRevsTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetMrchtRefsAndRevsTxnsForAdminCall(string merchantIdAlpha, string partnerIdAlpha, RequestConfig requestConfig, IApiCallback _callback) {
            // Key for the Call form; only the method name sets it apart from the Async key.
            const string id = "getMrchtRefsAndRevsTxnsForAdminCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            IntPtr nativeMerchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            IntPtr nativePartnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            try {
                // Ids at 0 and 1, config at 2, callback at 3.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeMerchantIdAlpha);
                args[1] = new JniArgumentValue(nativePartnerIdAlpha);
                args[2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // Same cast rule for the callback as in the Async form.
                args[3] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // Wraps the returned Call as ICall.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees both temporary Java strings.
                JNIEnv.DeleteLocalRef(nativeMerchantIdAlpha);
                JNIEnv.DeleteLocalRef(nativePartnerIdAlpha);
                GC.KeepAlive(requestConfig);
                // Keeps the callback wrapper alive across the call.
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getMrchtRefsAndRevsTxnsForAdminWithHttpInfo callback.
        /// </summary>
        static Delegate cb_getMrchtRefsAndRevsTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Handler getter for the WithHttpInfo form, using three argument handles.
        /// </summary>
        static Delegate GetGetMrchtRefsAndRevsTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            if (cb_getMrchtRefsAndRevsTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getMrchtRefsAndRevsTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_GetMrchtRefsAndRevsTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getMrchtRefsAndRevsTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Inbound path for getMrchtRefsAndRevsTxnsForAdminWithHttpInfo. It rebuilds the ids and
        /// the config and returns the override's ApiResponse.
        /// </summary>
        static IntPtr n_GetMrchtRefsAndRevsTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // New local reference to the ApiResponse, owned by Java on return.
            return JNIEnv.ToLocalJniHandle(api.GetMrchtRefsAndRevsTxnsForAdminWithHttpInfo(merchantIdAlpha, partnerIdAlpha, requestConfig));
        }

        /// <summary>
        /// Binds to getMrchtRefsAndRevsTxnsForAdminWithHttpInfo, which returns client/ApiResponse.
        /// </summary>
        [Register("getMrchtRefsAndRevsTxnsForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtRefsAndRevsTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe ApiResponse GetMrchtRefsAndRevsTxnsForAdminWithHttpInfo(string merchantIdAlpha, string partnerIdAlpha, RequestConfig requestConfig) {
            // Key: (String, String, RequestConfig) returning ApiResponse.
            const string id = "getMrchtRefsAndRevsTxnsForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
            IntPtr nativeMerchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            IntPtr nativePartnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            try {
                // Three slots, no callback.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeMerchantIdAlpha);
                args[1] = new JniArgumentValue(nativePartnerIdAlpha);
                args[2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The ApiResponse wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<ApiResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both id strings are released on every exit from the try.
                JNIEnv.DeleteLocalRef(nativeMerchantIdAlpha);
                JNIEnv.DeleteLocalRef(nativePartnerIdAlpha);
                // Keeps the config wrapper alive until the JNI call returns.
                GC.KeepAlive(requestConfig);
            }
        }

        // GetMrchtTxnsForAdmin

        static Delegate cb_getMrchtTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Handler getter for getMrchtTxnsForAdmin overrides, with three argument handles: two
        /// strings and the config.
        /// </summary>
        static Delegate GetGetMrchtTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            // Built lazily and kept in the static field so Java's registered pointer stays valid.
            if (cb_getMrchtTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getMrchtTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_GetMrchtTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getMrchtTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Inbound path for getMrchtTxnsForAdmin. The two strings and the config are converted back
        /// and passed to the virtual method.
        /// </summary>
        static IntPtr n_GetMrchtTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // Returns the result model to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetMrchtTxnsForAdmin(merchantIdAlpha, partnerIdAlpha, requestConfig));
        }

        /// <summary>
        /// Binds to getMrchtTxnsForAdmin. It shares its parameter and result types with the other
        /// two admin operations above.
        /// </summary>
        [Register("getMrchtTxnsForAdmin", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;", "GetGetMrchtTxnsForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe TransactionDetailsResult GetMrchtTxnsForAdmin(string merchantIdAlpha, string partnerIdAlpha, RequestConfig requestConfig) {
            // Key: (String, String, RequestConfig) returning TransactionDetailsResult.
            const string id = "getMrchtTxnsForAdmin.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;";
            // Java copies of both ids, valid until the finally block deletes them.
            IntPtr nativeMerchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            IntPtr nativePartnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            try {
                // Three slots, one for each parameter, in signature order.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeMerchantIdAlpha);
                args[1] = new JniArgumentValue(nativePartnerIdAlpha);
                // A null config travels as a null Java reference.
                args[2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The result wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<TransactionDetailsResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the Java string copies whether the call returned or threw.
                JNIEnv.DeleteLocalRef(nativeMerchantIdAlpha);
                JNIEnv.DeleteLocalRef(nativePartnerIdAlpha);
                // Keeps the config wrapper reachable through the end of the JNI call.
                GC.KeepAlive(requestConfig);
            }
        }

        /// <summary>
        /// Delegate cache for the getMrchtTxnsForAdminAsync callback.
        /// </summary>
        static Delegate cb_getMrchtTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Async form, with four argument handles.
        /// </summary>
        static Delegate GetGetMrchtTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getMrchtTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getMrchtTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_L(n_GetMrchtTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getMrchtTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getMrchtTxnsForAdminAsync. The callback is resolved as IApiCallback
        /// alongside the ids and the config.
        /// </summary>
        static IntPtr n_GetMrchtTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // The ICall result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetMrchtTxnsForAdminAsync(merchantIdAlpha, partnerIdAlpha, requestConfig, callback));
        }

        /// <summary>
        /// Binds to getMrchtTxnsForAdminAsync, which returns okhttp3/Call.
        /// </summary>
        [Register("getMrchtTxnsForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtTxnsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetMrchtTxnsForAdminAsync(string merchantIdAlpha, string partnerIdAlpha, RequestConfig requestConfig, IApiCallback _callback) {
            // Key: (String, String, RequestConfig, ApiCallback) returning okhttp3/Call.
            const string id = "getMrchtTxnsForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            IntPtr nativeMerchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            IntPtr nativePartnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            try {
                // Four slots, with the callback in the last one.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeMerchantIdAlpha);
                args[1] = new JniArgumentValue(nativePartnerIdAlpha);
                args[2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // The callback has to derive from Java.Lang.Object for its handle to be read here.
                args[3] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // ICall wrapper that owns the returned local reference.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the temporary Java strings.
                JNIEnv.DeleteLocalRef(nativeMerchantIdAlpha);
                JNIEnv.DeleteLocalRef(nativePartnerIdAlpha);
                GC.KeepAlive(requestConfig);
                // Keeps the callback wrapper alive until the JNI call returns.
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getMrchtTxnsForAdminCall callback.
        /// </summary>
        static Delegate cb_getMrchtTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Call form, with the same four-handle shape as the Async one.
        /// </summary>
        static Delegate GetGetMrchtTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getMrchtTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getMrchtTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_L(n_GetMrchtTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getMrchtTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getMrchtTxnsForAdminCall, converting the four arguments for the virtual
        /// Call method.
        /// </summary>
        static IntPtr n_GetMrchtTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // New local reference to the Call, handed to Java.
            return JNIEnv.ToLocalJniHandle(api.GetMrchtTxnsForAdminCall(merchantIdAlpha, partnerIdAlpha, requestConfig, callback));
        }

        /// <summary>
        /// Binds to getMrchtTxnsForAdminCall; only the name differs from the Async binding's.
        /// </summary>
        [Register("getMrchtTxnsForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtTxnsForAdminCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetMrchtTxnsForAdminCall(string merchantIdAlpha, string partnerIdAlpha, RequestConfig requestConfig, IApiCallback _callback) {
            // Key for the Call form.
            const string id = "getMrchtTxnsForAdminCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            IntPtr nativeMerchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            IntPtr nativePartnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            try {
                // Ids at 0 and 1, config at 2, callback at 3.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeMerchantIdAlpha);
                args[1] = new JniArgumentValue(nativePartnerIdAlpha);
                args[2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // Same Java.Lang.Object requirement on the callback as in the Async form.
                args[3] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // Wraps the returned Call as ICall.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees both Java string copies.
                JNIEnv.DeleteLocalRef(nativeMerchantIdAlpha);
                JNIEnv.DeleteLocalRef(nativePartnerIdAlpha);
                GC.KeepAlive(requestConfig);
                // Keeps the callback wrapper alive across the call.
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getMrchtTxnsForAdminWithHttpInfo callback.
        /// </summary>
        static Delegate cb_getMrchtTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Handler getter for the WithHttpInfo form, with three argument handles.
        /// </summary>
        static Delegate GetGetMrchtTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            if (cb_getMrchtTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getMrchtTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_GetMrchtTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getMrchtTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Inbound path for getMrchtTxnsForAdminWithHttpInfo. It returns the override's ApiResponse
        /// to Java.
        /// </summary>
        static IntPtr n_GetMrchtTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var merchantIdAlpha = JNIEnv.GetString(native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
            var partnerIdAlpha = JNIEnv.GetString(native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // The ApiResponse goes back as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetMrchtTxnsForAdminWithHttpInfo(merchantIdAlpha, partnerIdAlpha, requestConfig));
        }

        /// <summary>
        /// Binds to getMrchtTxnsForAdminWithHttpInfo, which returns client/ApiResponse.
        /// </summary>
        [Register("getMrchtTxnsForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtTxnsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe ApiResponse GetMrchtTxnsForAdminWithHttpInfo(string merchantIdAlpha, string partnerIdAlpha, RequestConfig requestConfig) {
            // Key: (String, String, RequestConfig) returning ApiResponse.
            const string id = "getMrchtTxnsForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
            IntPtr nativeMerchantIdAlpha = JNIEnv.NewString(merchantIdAlpha);
            IntPtr nativePartnerIdAlpha = JNIEnv.NewString(partnerIdAlpha);
            try {
                // Three slots, no callback.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeMerchantIdAlpha);
                args[1] = new JniArgumentValue(nativePartnerIdAlpha);
                args[2] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The ApiResponse wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<ApiResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases both id strings on every exit.
                JNIEnv.DeleteLocalRef(nativeMerchantIdAlpha);
                JNIEnv.DeleteLocalRef(nativePartnerIdAlpha);
                // Keeps the config wrapper alive until the call has returned.
                GC.KeepAlive(requestConfig);
            }
        }

        // GetPayoutsTxns

        static Delegate cb_getPayoutsTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Handler getter for getPayoutsTxns overrides. Its delegate takes a single argument
        /// handle, the config.
        /// </summary>
        static Delegate GetGetPayoutsTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            // Lazily built and kept in the static field for as long as Java may call it.
            if (cb_getPayoutsTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getPayoutsTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetPayoutsTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getPayoutsTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Inbound path for getPayoutsTxns. Only the receiver and the config need converting before
        /// the virtual method is called.
        /// </summary>
        static IntPtr n_GetPayoutsTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // The result model is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetPayoutsTxns(requestConfig));
        }

        /// <summary>
        /// Binds to getPayoutsTxns, which takes only a RequestConfig and returns
        /// TransactionDetailsResult.
        /// </summary>
        [Register("getPayoutsTxns", "(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;", "GetGetPayoutsTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe TransactionDetailsResult GetPayoutsTxns(RequestConfig requestConfig) {
            // Key: (RequestConfig) returning TransactionDetailsResult.
            const string id = "getPayoutsTxns.(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;";
            try {
                // One slot, for the config, or a null reference if requestConfig is null.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // Same dispatch rule as the other bound calls: virtual unless this object is a
                // managed subclass.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The result wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<TransactionDetailsResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The only cleanup needed here is keeping the config wrapper alive through the
                // call.
                GC.KeepAlive(requestConfig);
            }
        }

        /// <summary>
        /// Delegate cache for the getPayoutsTxnsAsync callback.
        /// </summary>
        static Delegate cb_getPayoutsTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Async form, with two argument handles: the config and the
        /// callback.
        /// </summary>
        static Delegate GetGetPayoutsTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getPayoutsTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getPayoutsTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetPayoutsTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getPayoutsTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getPayoutsTxnsAsync. It converts the config and the callback and calls
        /// the virtual Async method.
        /// </summary>
        static IntPtr n_GetPayoutsTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // The ICall result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetPayoutsTxnsAsync(requestConfig, callback));
        }

        /// <summary>
        /// Binds to getPayoutsTxnsAsync, which takes the config and a callback and returns
        /// okhttp3/Call.
        /// </summary>
        [Register("getPayoutsTxnsAsync", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPayoutsTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetPayoutsTxnsAsync(RequestConfig requestConfig, IApiCallback _callback) {
            // Key: (RequestConfig, ApiCallback) returning okhttp3/Call.
            const string id = "getPayoutsTxnsAsync.(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            try {
                // Two slots: the config at 0 and the callback at 1.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // A non-null callback must derive from Java.Lang.Object, or the cast throws before
                // the Java call.
                args[1] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // ICall wrapper owning the returned local reference.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both wrappers stay reachable until the JNI call has returned, so neither handle
                // in args is released mid-call.
                GC.KeepAlive(requestConfig);
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getPayoutsTxnsCall callback.
        /// </summary>
        static Delegate cb_getPayoutsTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Call form, with the same two-handle shape as the Async one.
        /// </summary>
        static Delegate GetGetPayoutsTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getPayoutsTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getPayoutsTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetPayoutsTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getPayoutsTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getPayoutsTxnsCall, converting the config and the callback.
        /// </summary>
        static IntPtr n_GetPayoutsTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Returns the Call to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetPayoutsTxnsCall(requestConfig, callback));
        }

        /// <summary>
        /// Binds to getPayoutsTxnsCall; it has the same signature as getPayoutsTxnsAsync under
        /// another name.
        /// </summary>
        [Register("getPayoutsTxnsCall", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPayoutsTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetPayoutsTxnsCall(RequestConfig requestConfig, IApiCallback _callback) {
            // Key for the Call form.
            const string id = "getPayoutsTxnsCall.(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            try {
                // Config at 0, callback at 1.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // Same cast rule for the callback as in the Async form.
                args[1] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // Wraps the returned Call as ICall.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps both argument wrappers alive across the call.
                GC.KeepAlive(requestConfig);
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getPayoutsTxnsWithHttpInfo callback.
        /// </summary>
        static Delegate cb_getPayoutsTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Handler getter for the WithHttpInfo form, with a single argument handle.
        /// </summary>
        static Delegate GetGetPayoutsTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            if (cb_getPayoutsTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getPayoutsTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetPayoutsTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getPayoutsTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Inbound path for getPayoutsTxnsWithHttpInfo. It converts the config and returns the
        /// override's ApiResponse.
        /// </summary>
        static IntPtr n_GetPayoutsTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // New local reference to the ApiResponse for Java.
            return JNIEnv.ToLocalJniHandle(api.GetPayoutsTxnsWithHttpInfo(requestConfig));
        }

        /// <summary>
        /// Binds to getPayoutsTxnsWithHttpInfo, which returns client/ApiResponse.
        /// </summary>
        [Register("getPayoutsTxnsWithHttpInfo", "(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPayoutsTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe ApiResponse GetPayoutsTxnsWithHttpInfo(RequestConfig requestConfig) {
            // Key: (RequestConfig) returning ApiResponse.
            const string id = "getPayoutsTxnsWithHttpInfo.(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
            try {
                // One slot, for the config.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The ApiResponse wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<ApiResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the config wrapper alive until the call has returned.
                GC.KeepAlive(requestConfig);
            }
        }

        // GetPrtnOrMrchtPayoutsTxns

        static Delegate cb_getPrtnOrMrchtPayoutsTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Handler getter for getPrtnOrMrchtPayoutsTxns overrides. Its delegate takes two argument
        /// handles: idAlpha and the config.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtPayoutsTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            // Built on first use and cached, which keeps it reachable for Java.
            if (cb_getPrtnOrMrchtPayoutsTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getPrtnOrMrchtPayoutsTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetPrtnOrMrchtPayoutsTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getPrtnOrMrchtPayoutsTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Inbound path for getPrtnOrMrchtPayoutsTxns. It copies idAlpha into a .NET string, wraps
        /// the config and calls the virtual method.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtPayoutsTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString(native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // Result handed back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetPrtnOrMrchtPayoutsTxns(idAlpha, requestConfig));
        }

        /// <summary>
        /// Binds to getPrtnOrMrchtPayoutsTxns, which takes one id string and a config and returns
        /// TransactionDetailsResult.
        /// </summary>
        [Register("getPrtnOrMrchtPayoutsTxns", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;", "GetGetPrtnOrMrchtPayoutsTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe TransactionDetailsResult GetPrtnOrMrchtPayoutsTxns(string idAlpha, RequestConfig requestConfig) {
            // Key: (String, RequestConfig) returning TransactionDetailsResult.
            const string id = "getPrtnOrMrchtPayoutsTxns.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;";
            // A single Java string copy, deleted in the finally block.
            IntPtr nativeIdAlpha = JNIEnv.NewString(idAlpha);
            try {
                // Two slots: idAlpha at 0 and the config at 1.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeIdAlpha);
                args[1] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // Resolved by key once and reused on later calls.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The result wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<TransactionDetailsResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the Java copy of idAlpha on every exit.
                JNIEnv.DeleteLocalRef(nativeIdAlpha);
                // Keeps the config wrapper alive through the call.
                GC.KeepAlive(requestConfig);
            }
        }

        /// <summary>
        /// Delegate cache for the getPrtnOrMrchtPayoutsTxnsAsync callback.
        /// </summary>
        static Delegate cb_getPrtnOrMrchtPayoutsTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Async form, with three argument handles: id, config and callback.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtPayoutsTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getPrtnOrMrchtPayoutsTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getPrtnOrMrchtPayoutsTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_GetPrtnOrMrchtPayoutsTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getPrtnOrMrchtPayoutsTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getPrtnOrMrchtPayoutsTxnsAsync. It converts the id, the config and the
        /// callback for the virtual method.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtPayoutsTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString(native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Returns the ICall as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetPrtnOrMrchtPayoutsTxnsAsync(idAlpha, requestConfig, callback));
        }

        /// <summary>
        /// Binds to getPrtnOrMrchtPayoutsTxnsAsync, which returns okhttp3/Call.
        /// </summary>
        [Register("getPrtnOrMrchtPayoutsTxnsAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtPayoutsTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetPrtnOrMrchtPayoutsTxnsAsync(string idAlpha, RequestConfig requestConfig, IApiCallback _callback) {
            // Key: (String, RequestConfig, ApiCallback) returning okhttp3/Call.
            const string id = "getPrtnOrMrchtPayoutsTxnsAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            IntPtr nativeIdAlpha = JNIEnv.NewString(idAlpha);
            try {
                // Three slots: id at 0, config at 1, callback at 2.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeIdAlpha);
                args[1] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // The callback must derive from Java.Lang.Object for this cast.
                args[2] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // ICall wrapper owning the returned reference.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the Java copy of idAlpha.
                JNIEnv.DeleteLocalRef(nativeIdAlpha);
                GC.KeepAlive(requestConfig);
                // Keeps the callback wrapper alive across the call.
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getPrtnOrMrchtPayoutsTxnsCall callback.
        /// </summary>
        static Delegate cb_getPrtnOrMrchtPayoutsTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Call form, with the same three-handle shape as the Async one.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtPayoutsTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getPrtnOrMrchtPayoutsTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getPrtnOrMrchtPayoutsTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_GetPrtnOrMrchtPayoutsTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getPrtnOrMrchtPayoutsTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getPrtnOrMrchtPayoutsTxnsCall, converting the id, the config and the
        /// callback.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtPayoutsTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString(native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // New local reference to the Call, returned to Java.
            return JNIEnv.ToLocalJniHandle(api.GetPrtnOrMrchtPayoutsTxnsCall(idAlpha, requestConfig, callback));
        }

        /// <summary>
        /// Binds to getPrtnOrMrchtPayoutsTxnsCall; its signature equals the Async binding's.
        /// </summary>
        [Register("getPrtnOrMrchtPayoutsTxnsCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtPayoutsTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetPrtnOrMrchtPayoutsTxnsCall(string idAlpha, RequestConfig requestConfig, IApiCallback _callback) {
            // Key for the Call form.
            const string id = "getPrtnOrMrchtPayoutsTxnsCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            IntPtr nativeIdAlpha = JNIEnv.NewString(idAlpha);
            try {
                // Id at 0, config at 1, callback at 2.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeIdAlpha);
                args[1] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // Same cast rule for the callback as in the Async form.
                args[2] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // Wraps the returned Call as ICall.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the Java copy of idAlpha.
                JNIEnv.DeleteLocalRef(nativeIdAlpha);
                GC.KeepAlive(requestConfig);
                // Keeps the callback wrapper alive across the call.
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getPrtnOrMrchtPayoutsTxnsWithHttpInfo callback.
        /// </summary>
        static Delegate cb_getPrtnOrMrchtPayoutsTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Handler getter for the WithHttpInfo form, with two argument handles.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtPayoutsTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            if (cb_getPrtnOrMrchtPayoutsTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getPrtnOrMrchtPayoutsTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetPrtnOrMrchtPayoutsTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getPrtnOrMrchtPayoutsTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Inbound path for getPrtnOrMrchtPayoutsTxnsWithHttpInfo. It returns the override's
        /// ApiResponse.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtPayoutsTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString(native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // ApiResponse returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetPrtnOrMrchtPayoutsTxnsWithHttpInfo(idAlpha, requestConfig));
        }

        /// <summary>
        /// Binds to getPrtnOrMrchtPayoutsTxnsWithHttpInfo, which returns client/ApiResponse.
        /// </summary>
        [Register("getPrtnOrMrchtPayoutsTxnsWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtPayoutsTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe ApiResponse GetPrtnOrMrchtPayoutsTxnsWithHttpInfo(string idAlpha, RequestConfig requestConfig) {
            // Key: (String, RequestConfig) returning ApiResponse.
            const string id = "getPrtnOrMrchtPayoutsTxnsWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
            IntPtr nativeIdAlpha = JNIEnv.NewString(idAlpha);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Id at 0, config at 1.
                args[0] = new JniArgumentValue(nativeIdAlpha);
                args[1] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The ApiResponse wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<ApiResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the id string copy on every exit.
                JNIEnv.DeleteLocalRef(nativeIdAlpha);
                // Keeps the config wrapper alive until the call returns.
                GC.KeepAlive(requestConfig);
            }
        }

        // GetPrtnOrMrchtRefsAndRevsTxns

        static Delegate cb_getPrtnOrMrchtRefsAndRevsTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Handler getter for getPrtnOrMrchtRefsAndRevsTxns overrides, with two argument handles.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtRefsAndRevsTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            if (cb_getPrtnOrMrchtRefsAndRevsTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getPrtnOrMrchtRefsAndRevsTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetPrtnOrMrchtRefsAndRevsTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getPrtnOrMrchtRefsAndRevsTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Inbound path for getPrtnOrMrchtRefsAndRevsTxns. It converts idAlpha and the config and
        /// calls the virtual method.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtRefsAndRevsTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString(native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // Result handed to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetPrtnOrMrchtRefsAndRevsTxns(idAlpha, requestConfig));
        }

        /// <summary>
        /// Binds to getPrtnOrMrchtRefsAndRevsTxns, which has the same parameter and result types as
        /// getPrtnOrMrchtPayoutsTxns.
        /// </summary>
        [Register("getPrtnOrMrchtRefsAndRevsTxns", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;", "GetGetPrtnOrMrchtRefsAndRevsTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe TransactionDetailsResult GetPrtnOrMrchtRefsAndRevsTxns(string idAlpha, RequestConfig requestConfig) {
            // Key: (String, RequestConfig) returning TransactionDetailsResult.
            const string id = "getPrtnOrMrchtRefsAndRevsTxns.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;";
            // Java copy of idAlpha, owned here until the finally block.
            IntPtr nativeIdAlpha = JNIEnv.NewString(idAlpha);
            try {
                // Two slots: id at 0, config at 1.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeIdAlpha);
                args[1] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The result wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<TransactionDetailsResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the id string copy whether or not the call succeeded.
                JNIEnv.DeleteLocalRef(nativeIdAlpha);
                // Keeps the config wrapper reachable through the call.
                GC.KeepAlive(requestConfig);
            }
        }

        /// <summary>
        /// Delegate cache for the getPrtnOrMrchtRefsAndRevsTxnsAsync callback.
        /// </summary>
        static Delegate cb_getPrtnOrMrchtRefsAndRevsTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Async form, with three argument handles.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtRefsAndRevsTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getPrtnOrMrchtRefsAndRevsTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getPrtnOrMrchtRefsAndRevsTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_GetPrtnOrMrchtRefsAndRevsTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getPrtnOrMrchtRefsAndRevsTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getPrtnOrMrchtRefsAndRevsTxnsAsync. It converts the id, the config and
        /// the callback.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtRefsAndRevsTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString(native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Returns the ICall as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetPrtnOrMrchtRefsAndRevsTxnsAsync(idAlpha, requestConfig, callback));
        }

        /// <summary>
        /// Binds to getPrtnOrMrchtRefsAndRevsTxnsAsync, which returns okhttp3/Call.
        /// </summary>
        [Register("getPrtnOrMrchtRefsAndRevsTxnsAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtRefsAndRevsTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetPrtnOrMrchtRefsAndRevsTxnsAsync(string idAlpha, RequestConfig requestConfig, IApiCallback _callback) {
            // Key: (String, RequestConfig, ApiCallback) returning okhttp3/Call.
            const string id = "getPrtnOrMrchtRefsAndRevsTxnsAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            IntPtr nativeIdAlpha = JNIEnv.NewString(idAlpha);
            try {
                // Id at 0, config at 1, callback at 2.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeIdAlpha);
                args[1] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // The callback must derive from Java.Lang.Object, or this cast throws.
                args[2] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // ICall wrapper owning the returned reference.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the Java copy of idAlpha.
                JNIEnv.DeleteLocalRef(nativeIdAlpha);
                GC.KeepAlive(requestConfig);
                // Keeps the callback wrapper alive across the call.
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getPrtnOrMrchtRefsAndRevsTxnsCall callback.
        /// </summary>
        static Delegate cb_getPrtnOrMrchtRefsAndRevsTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Call form.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtRefsAndRevsTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getPrtnOrMrchtRefsAndRevsTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getPrtnOrMrchtRefsAndRevsTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_GetPrtnOrMrchtRefsAndRevsTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getPrtnOrMrchtRefsAndRevsTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getPrtnOrMrchtRefsAndRevsTxnsCall, converting the three arguments.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtRefsAndRevsTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString(native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // New local reference to the Call for Java.
            return JNIEnv.ToLocalJniHandle(api.GetPrtnOrMrchtRefsAndRevsTxnsCall(idAlpha, requestConfig, callback));
        }

        /// <summary>
        /// Binds to getPrtnOrMrchtRefsAndRevsTxnsCall, which has the same signature as the Async
        /// binding.
        /// </summary>
        [Register("getPrtnOrMrchtRefsAndRevsTxnsCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtRefsAndRevsTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetPrtnOrMrchtRefsAndRevsTxnsCall(string idAlpha, RequestConfig requestConfig, IApiCallback _callback) {
            // Key for the Call form.
            const string id = "getPrtnOrMrchtRefsAndRevsTxnsCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            IntPtr nativeIdAlpha = JNIEnv.NewString(idAlpha);
            try {
                // Id at 0, config at 1, callback at 2.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeIdAlpha);
                args[1] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // Same cast rule for the callback as in the Async form.
                args[2] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // Wraps the returned Call as ICall.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the id string copy.
                JNIEnv.DeleteLocalRef(nativeIdAlpha);
                GC.KeepAlive(requestConfig);
                // Keeps the callback wrapper alive across the call.
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getPrtnOrMrchtRefsAndRevsTxnsWithHttpInfo callback.
        /// </summary>
        static Delegate cb_getPrtnOrMrchtRefsAndRevsTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Handler getter for the WithHttpInfo form, with two argument handles.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtRefsAndRevsTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            if (cb_getPrtnOrMrchtRefsAndRevsTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getPrtnOrMrchtRefsAndRevsTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetPrtnOrMrchtRefsAndRevsTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getPrtnOrMrchtRefsAndRevsTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Inbound path for getPrtnOrMrchtRefsAndRevsTxnsWithHttpInfo. It returns the override's
        /// ApiResponse.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtRefsAndRevsTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString(native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // ApiResponse returned as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetPrtnOrMrchtRefsAndRevsTxnsWithHttpInfo(idAlpha, requestConfig));
        }

        /// <summary>
        /// Binds to getPrtnOrMrchtRefsAndRevsTxnsWithHttpInfo, which returns client/ApiResponse.
        /// </summary>
        [Register("getPrtnOrMrchtRefsAndRevsTxnsWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtRefsAndRevsTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe ApiResponse GetPrtnOrMrchtRefsAndRevsTxnsWithHttpInfo(string idAlpha, RequestConfig requestConfig) {
            // Key: (String, RequestConfig) returning ApiResponse.
            const string id = "getPrtnOrMrchtRefsAndRevsTxnsWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
            IntPtr nativeIdAlpha = JNIEnv.NewString(idAlpha);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Id at 0, config at 1.
                args[0] = new JniArgumentValue(nativeIdAlpha);
                args[1] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The ApiResponse wrapper owns the returned local reference.
                return Java.Lang.Object.GetObject<ApiResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the id string copy on every exit.
                JNIEnv.DeleteLocalRef(nativeIdAlpha);
                // Keeps the config wrapper alive until the call returns.
                GC.KeepAlive(requestConfig);
            }
        }

        // GetPrtnOrMrchtTxns

        static Delegate cb_getPrtnOrMrchtTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Handler getter for getPrtnOrMrchtTxns overrides, with two argument handles.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            if (cb_getPrtnOrMrchtTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getPrtnOrMrchtTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetPrtnOrMrchtTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getPrtnOrMrchtTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Inbound path for getPrtnOrMrchtTxns. It converts idAlpha and the config and calls the
        /// virtual method.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString(native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // Result handed to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetPrtnOrMrchtTxns(idAlpha, requestConfig));
        }

        /// <summary>
        /// Binds to getPrtnOrMrchtTxns: one id string and a config, returning
        /// TransactionDetailsResult.
        /// </summary>
        [Register("getPrtnOrMrchtTxns", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;", "GetGetPrtnOrMrchtTxns_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe TransactionDetailsResult GetPrtnOrMrchtTxns(string idAlpha, RequestConfig requestConfig) {
            // Key: (String, RequestConfig) returning TransactionDetailsResult.
            const string id = "getPrtnOrMrchtTxns.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;";
            // Java copy of idAlpha, deleted in the finally block.
            IntPtr nativeIdAlpha = JNIEnv.NewString(idAlpha);
            try {
                // Two slots: id at 0, config at 1.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeIdAlpha);
                args[1] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The result wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<TransactionDetailsResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the id string copy on success and on exception.
                JNIEnv.DeleteLocalRef(nativeIdAlpha);
                // Keeps the config wrapper alive through the call.
                GC.KeepAlive(requestConfig);
            }
        }

        /// <summary>
        /// Delegate cache for the getPrtnOrMrchtTxnsAsync callback.
        /// </summary>
        static Delegate cb_getPrtnOrMrchtTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Async form, with three argument handles.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getPrtnOrMrchtTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getPrtnOrMrchtTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_GetPrtnOrMrchtTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getPrtnOrMrchtTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getPrtnOrMrchtTxnsAsync. It converts the id, the config and the
        /// callback.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString(native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Returns the ICall as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetPrtnOrMrchtTxnsAsync(idAlpha, requestConfig, callback));
        }

        /// <summary>
        /// Binds to getPrtnOrMrchtTxnsAsync, which returns okhttp3/Call.
        /// </summary>
        [Register("getPrtnOrMrchtTxnsAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtTxnsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetPrtnOrMrchtTxnsAsync(string idAlpha, RequestConfig requestConfig, IApiCallback _callback) {
            // Key: (String, RequestConfig, ApiCallback) returning okhttp3/Call.
            const string id = "getPrtnOrMrchtTxnsAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            IntPtr nativeIdAlpha = JNIEnv.NewString(idAlpha);
            try {
                // Id at 0, config at 1, callback at 2.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeIdAlpha);
                args[1] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // A non-null callback must derive from Java.Lang.Object.
                args[2] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // ICall wrapper owning the returned reference.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the Java copy of idAlpha.
                JNIEnv.DeleteLocalRef(nativeIdAlpha);
                GC.KeepAlive(requestConfig);
                // Keeps the callback wrapper alive across the call.
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getPrtnOrMrchtTxnsCall callback.
        /// </summary>
        static Delegate cb_getPrtnOrMrchtTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Call form.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getPrtnOrMrchtTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getPrtnOrMrchtTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_GetPrtnOrMrchtTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getPrtnOrMrchtTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getPrtnOrMrchtTxnsCall, converting the three arguments.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString(native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // New local reference to the Call for Java.
            return JNIEnv.ToLocalJniHandle(api.GetPrtnOrMrchtTxnsCall(idAlpha, requestConfig, callback));
        }

        /// <summary>
        /// Binds to getPrtnOrMrchtTxnsCall, which has the same signature as the Async binding.
        /// </summary>
        [Register("getPrtnOrMrchtTxnsCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtTxnsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetPrtnOrMrchtTxnsCall(string idAlpha, RequestConfig requestConfig, IApiCallback _callback) {
            // Key for the Call form.
            const string id = "getPrtnOrMrchtTxnsCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            IntPtr nativeIdAlpha = JNIEnv.NewString(idAlpha);
            try {
                // Id at 0, config at 1, callback at 2.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeIdAlpha);
                args[1] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // Same cast rule for the callback as in the Async form.
                args[2] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // Wraps the returned Call as ICall.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the id string copy.
                JNIEnv.DeleteLocalRef(nativeIdAlpha);
                GC.KeepAlive(requestConfig);
                // Keeps the callback wrapper alive across the call.
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getPrtnOrMrchtTxnsWithHttpInfo callback.
        /// </summary>
        static Delegate cb_getPrtnOrMrchtTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Handler getter for the WithHttpInfo form, with two argument handles.
        /// </summary>
        static Delegate GetGetPrtnOrMrchtTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            if (cb_getPrtnOrMrchtTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getPrtnOrMrchtTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetPrtnOrMrchtTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getPrtnOrMrchtTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Inbound path for getPrtnOrMrchtTxnsWithHttpInfo. It returns the override's ApiResponse.
        /// </summary>
        static IntPtr n_GetPrtnOrMrchtTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var idAlpha = JNIEnv.GetString(native_idAlpha, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // ApiResponse returned as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetPrtnOrMrchtTxnsWithHttpInfo(idAlpha, requestConfig));
        }

        /// <summary>
        /// Binds to getPrtnOrMrchtTxnsWithHttpInfo, which returns client/ApiResponse.
        /// </summary>
        [Register("getPrtnOrMrchtTxnsWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtTxnsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe ApiResponse GetPrtnOrMrchtTxnsWithHttpInfo(string idAlpha, RequestConfig requestConfig) {
            // Key: (String, RequestConfig) returning ApiResponse.
            const string id = "getPrtnOrMrchtTxnsWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
            IntPtr nativeIdAlpha = JNIEnv.NewString(idAlpha);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Id at 0, config at 1.
                args[0] = new JniArgumentValue(nativeIdAlpha);
                args[1] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The ApiResponse wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<ApiResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the id string copy on every exit.
                JNIEnv.DeleteLocalRef(nativeIdAlpha);
                // Keeps the config wrapper alive until the call returns.
                GC.KeepAlive(requestConfig);
            }
        }

        // GetRefsAndRevsTxns

        static Delegate cb_getRefsAndRevsTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Handler getter for getRefsAndRevsTxns overrides, with a single argument handle, the
        /// config.
        /// </summary>
        static Delegate GetGetRefsAndRevsTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            if (cb_getRefsAndRevsTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getRefsAndRevsTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetRefsAndRevsTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getRefsAndRevsTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Inbound path for getRefsAndRevsTxns. Only the config is converted before the virtual
        /// method is called.
        /// </summary>
        static IntPtr n_GetRefsAndRevsTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // Result handed to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetRefsAndRevsTxns(requestConfig));
        }

        /// <summary>
        /// Binds to getRefsAndRevsTxns, which takes only a RequestConfig, like getPayoutsTxns.
        /// </summary>
        [Register("getRefsAndRevsTxns", "(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;", "GetGetRefsAndRevsTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe TransactionDetailsResult GetRefsAndRevsTxns(RequestConfig requestConfig) {
            // Key: (RequestConfig) returning TransactionDetailsResult.
            const string id = "getRefsAndRevsTxns.(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;";
            try {
                // One slot, for the config.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The result wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<TransactionDetailsResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the config wrapper alive until the call has returned.
                GC.KeepAlive(requestConfig);
            }
        }

        /// <summary>
        /// Delegate cache for the getRefsAndRevsTxnsAsync callback.
        /// </summary>
        static Delegate cb_getRefsAndRevsTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Async form, with two argument handles.
        /// </summary>
        static Delegate GetGetRefsAndRevsTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getRefsAndRevsTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getRefsAndRevsTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetRefsAndRevsTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getRefsAndRevsTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getRefsAndRevsTxnsAsync. It converts the config and the callback.
        /// </summary>
        static IntPtr n_GetRefsAndRevsTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Returns the ICall as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetRefsAndRevsTxnsAsync(requestConfig, callback));
        }

        /// <summary>
        /// Binds to getRefsAndRevsTxnsAsync, which returns okhttp3/Call.
        /// </summary>
        [Register("getRefsAndRevsTxnsAsync", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetRefsAndRevsTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetRefsAndRevsTxnsAsync(RequestConfig requestConfig, IApiCallback _callback) {
            // Key: (RequestConfig, ApiCallback) returning okhttp3/Call.
            const string id = "getRefsAndRevsTxnsAsync.(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            try {
                // Config at 0, callback at 1.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // A non-null callback must derive from Java.Lang.Object, or this cast throws.
                args[1] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // ICall wrapper owning the returned reference.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both argument wrappers stay reachable until the JNI call has returned.
                GC.KeepAlive(requestConfig);
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getRefsAndRevsTxnsCall callback.
        /// </summary>
        static Delegate cb_getRefsAndRevsTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Call form, with two argument handles.
        /// </summary>
        static Delegate GetGetRefsAndRevsTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getRefsAndRevsTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getRefsAndRevsTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetRefsAndRevsTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getRefsAndRevsTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getRefsAndRevsTxnsCall, converting the config and the callback.
        /// </summary>
        static IntPtr n_GetRefsAndRevsTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // New local reference to the Call for Java.
            return JNIEnv.ToLocalJniHandle(api.GetRefsAndRevsTxnsCall(requestConfig, callback));
        }

        /// <summary>
        /// Binds to getRefsAndRevsTxnsCall, which has the same signature as the Async binding.
        /// </summary>
        [Register("getRefsAndRevsTxnsCall", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetRefsAndRevsTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetRefsAndRevsTxnsCall(RequestConfig requestConfig, IApiCallback _callback) {
            // Key for the Call form.
            const string id = "getRefsAndRevsTxnsCall.(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            try {
                // Config at 0, callback at 1.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // Same cast rule for the callback as in the Async form.
                args[1] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // Wraps the returned Call as ICall.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps both wrappers alive across the call.
                GC.KeepAlive(requestConfig);
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getRefsAndRevsTxnsWithHttpInfo callback.
        /// </summary>
        static Delegate cb_getRefsAndRevsTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Handler getter for the WithHttpInfo form, with one argument handle.
        /// </summary>
        static Delegate GetGetRefsAndRevsTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            if (cb_getRefsAndRevsTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getRefsAndRevsTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetRefsAndRevsTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getRefsAndRevsTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Inbound path for getRefsAndRevsTxnsWithHttpInfo. It returns the override's ApiResponse.
        /// </summary>
        static IntPtr n_GetRefsAndRevsTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // ApiResponse returned as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetRefsAndRevsTxnsWithHttpInfo(requestConfig));
        }

        /// <summary>
        /// Binds to getRefsAndRevsTxnsWithHttpInfo, which returns client/ApiResponse.
        /// </summary>
        [Register("getRefsAndRevsTxnsWithHttpInfo", "(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetRefsAndRevsTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe ApiResponse GetRefsAndRevsTxnsWithHttpInfo(RequestConfig requestConfig) {
            // Key: (RequestConfig) returning ApiResponse.
            const string id = "getRefsAndRevsTxnsWithHttpInfo.(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
            try {
                // One slot, for the config.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The ApiResponse wrapper owns the returned local reference.
                return Java.Lang.Object.GetObject<ApiResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the config wrapper alive until the call returns.
                GC.KeepAlive(requestConfig);
            }
        }

        // GetTxnByGuid

        static Delegate cb_getTxnByGuid_Ljava_lang_String_;

        /// <summary>
        /// Handler getter for getTxnByGuid overrides, with one string argument handle.
        /// </summary>
        static Delegate GetGetTxnByGuid_Ljava_lang_String_Handler() {
            // Built on first use and held in the static field so Java's registered pointer stays
            // valid.
            if (cb_getTxnByGuid_Ljava_lang_String_ == null)
                cb_getTxnByGuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetTxnByGuid_Ljava_lang_String_));
            return cb_getTxnByGuid_Ljava_lang_String_;
        }

        /// <summary>
        /// Inbound path for getTxnByGuid. It copies the guid into a .NET string and calls the
        /// virtual method.
        /// </summary>
        static IntPtr n_GetTxnByGuid_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_guid) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var guid = JNIEnv.GetString(native_guid, JniHandleOwnership.DoNotTransfer);
            // The TransactionData result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetTxnByGuid(guid));
        }

        /// <summary>
        /// Binds to getTxnByGuid. Unlike the other plain forms, it returns a single TransactionData
        /// and not a TransactionDetailsResult.
        /// </summary>
        [Register("getTxnByGuid", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetGetTxnByGuid_Ljava_lang_String_Handler")]
        public virtual unsafe TransactionData GetTxnByGuid(string guid) {
            // Key: (String) returning TransactionData.
            const string id = "getTxnByGuid.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
            // Java copy of guid, owned here and deleted in the finally block.
            IntPtr nativeGuid = JNIEnv.NewString(guid);
            try {
                // One slot, for the guid.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeGuid);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The TransactionData wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<TransactionData>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The only cleanup needed is deleting the guid copy; with no wrapper arguments,
                // nothing needs keeping alive.
                JNIEnv.DeleteLocalRef(nativeGuid);
            }
        }

        /// <summary>
        /// Delegate cache for the getTxnByGuidAsync callback.
        /// </summary>
        static Delegate cb_getTxnByGuidAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Async form, with two argument handles: the guid and the callback.
        /// </summary>
        static Delegate GetGetTxnByGuidAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getTxnByGuidAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getTxnByGuidAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetTxnByGuidAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getTxnByGuidAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getTxnByGuidAsync. It converts the guid and the callback and calls the
        /// virtual Async method.
        /// </summary>
        static IntPtr n_GetTxnByGuidAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_guid, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var guid = JNIEnv.GetString(native_guid, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Returns the ICall as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetTxnByGuidAsync(guid, callback));
        }

        /// <summary>
        /// Binds to getTxnByGuidAsync, which takes a guid and a callback and returns okhttp3/Call.
        /// </summary>
        [Register("getTxnByGuidAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetTxnByGuidAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetTxnByGuidAsync(string guid, IApiCallback _callback) {
            // Key: (String, ApiCallback) returning okhttp3/Call.
            const string id = "getTxnByGuidAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            IntPtr nativeGuid = JNIEnv.NewString(guid);
            try {
                // Guid at 0, callback at 1.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeGuid);
                // A non-null callback must derive from Java.Lang.Object for its handle to be read.
                args[1] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // ICall wrapper owning the returned reference.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the guid copy on every exit.
                JNIEnv.DeleteLocalRef(nativeGuid);
                // Keeps the callback wrapper alive across the call.
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getTxnByGuidCall callback.
        /// </summary>
        static Delegate cb_getTxnByGuidCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Call form, with two argument handles.
        /// </summary>
        static Delegate GetGetTxnByGuidCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getTxnByGuidCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getTxnByGuidCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetTxnByGuidCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getTxnByGuidCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getTxnByGuidCall, converting the guid and the callback.
        /// </summary>
        static IntPtr n_GetTxnByGuidCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_guid, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var guid = JNIEnv.GetString(native_guid, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // New local reference to the Call for Java.
            return JNIEnv.ToLocalJniHandle(api.GetTxnByGuidCall(guid, callback));
        }

        /// <summary>
        /// Binds to getTxnByGuidCall, which has the same signature as getTxnByGuidAsync.
        /// </summary>
        [Register("getTxnByGuidCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetTxnByGuidCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetTxnByGuidCall(string guid, IApiCallback _callback) {
            // Key for the Call form.
            const string id = "getTxnByGuidCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            IntPtr nativeGuid = JNIEnv.NewString(guid);
            try {
                // Guid at 0, callback at 1.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeGuid);
                // Same cast rule for the callback as in the Async form.
                args[1] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // Wraps the returned Call as ICall.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the guid copy.
                JNIEnv.DeleteLocalRef(nativeGuid);
                // Keeps the callback wrapper alive across the call.
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getTxnByGuidWithHttpInfo callback.
        /// </summary>
        static Delegate cb_getTxnByGuidWithHttpInfo_Ljava_lang_String_;

        /// <summary>
        /// Handler getter for the WithHttpInfo form, with one string handle.
        /// </summary>
        static Delegate GetGetTxnByGuidWithHttpInfo_Ljava_lang_String_Handler() {
            if (cb_getTxnByGuidWithHttpInfo_Ljava_lang_String_ == null)
                cb_getTxnByGuidWithHttpInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetTxnByGuidWithHttpInfo_Ljava_lang_String_));
            return cb_getTxnByGuidWithHttpInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Inbound path for getTxnByGuidWithHttpInfo. It returns the override's ApiResponse.
        /// </summary>
        static IntPtr n_GetTxnByGuidWithHttpInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_guid) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var guid = JNIEnv.GetString(native_guid, JniHandleOwnership.DoNotTransfer);
            // ApiResponse returned as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetTxnByGuidWithHttpInfo(guid));
        }

        /// <summary>
        /// Binds to getTxnByGuidWithHttpInfo, which returns client/ApiResponse.
        /// </summary>
        [Register("getTxnByGuidWithHttpInfo", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetTxnByGuidWithHttpInfo_Ljava_lang_String_Handler")]
        public virtual unsafe ApiResponse GetTxnByGuidWithHttpInfo(string guid) {
            // Key: (String) returning ApiResponse.
            const string id = "getTxnByGuidWithHttpInfo.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
            IntPtr nativeGuid = JNIEnv.NewString(guid);
            try {
                // One slot, for the guid.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeGuid);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The ApiResponse wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<ApiResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the guid copy on every exit.
                JNIEnv.DeleteLocalRef(nativeGuid);
            }
        }

        // GetTxns

        static Delegate cb_getTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Handler getter for getTxns overrides, with a single config handle.
        /// </summary>
        static Delegate GetGetTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            if (cb_getTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Inbound path for getTxns. It converts the config and calls the virtual method.
        /// </summary>
        static IntPtr n_GetTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // Result handed to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetTxns(requestConfig));
        }

        /// <summary>
        /// Binds to getTxns, which takes only a RequestConfig and returns TransactionDetailsResult.
        /// </summary>
        [Register("getTxns", "(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;", "GetGetTxns_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe TransactionDetailsResult GetTxns(RequestConfig requestConfig) {
            // Key: (RequestConfig) returning TransactionDetailsResult.
            const string id = "getTxns.(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;";
            try {
                // One slot, for the config.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The result wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<TransactionDetailsResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the config wrapper alive until the call returns.
                GC.KeepAlive(requestConfig);
            }
        }

        /// <summary>
        /// Delegate cache for the getTxnsAsync callback.
        /// </summary>
        static Delegate cb_getTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Async form, with two argument handles.
        /// </summary>
        static Delegate GetGetTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getTxnsAsync. It converts the config and the callback.
        /// </summary>
        static IntPtr n_GetTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Returns the ICall as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetTxnsAsync(requestConfig, callback));
        }

        /// <summary>
        /// Binds to getTxnsAsync, which returns okhttp3/Call.
        /// </summary>
        [Register("getTxnsAsync", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetTxnsAsync_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetTxnsAsync(RequestConfig requestConfig, IApiCallback _callback) {
            // Key: (RequestConfig, ApiCallback) returning okhttp3/Call.
            const string id = "getTxnsAsync.(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            try {
                // Config at 0, callback at 1.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // A non-null callback must derive from Java.Lang.Object.
                args[1] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // ICall wrapper owning the returned reference.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both wrappers stay reachable until the JNI call has returned.
                GC.KeepAlive(requestConfig);
                GC.KeepAlive(_callback);
            }
        }

        // GetTxnsByGuids

        static Delegate cb_getTxnsByGuids_Ljava_lang_String_;

        /// <summary>
        /// Handler getter for getTxnsByGuids overrides, with one string handle.
        /// </summary>
        static Delegate GetGetTxnsByGuids_Ljava_lang_String_Handler() {
            if (cb_getTxnsByGuids_Ljava_lang_String_ == null)
                cb_getTxnsByGuids_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetTxnsByGuids_Ljava_lang_String_));
            return cb_getTxnsByGuids_Ljava_lang_String_;
        }

        /// <summary>
        /// Inbound path for getTxnsByGuids. The single string is copied as-is and passed to the
        /// virtual method.
        /// </summary>
        static IntPtr n_GetTxnsByGuids_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_listOfGuids) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listOfGuids = JNIEnv.GetString(native_listOfGuids, JniHandleOwnership.DoNotTransfer);
            // Result handed to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetTxnsByGuids(listOfGuids));
        }

        /// <summary>
        /// Binds to getTxnsByGuids, which takes one String and returns TransactionDetailsResult.
        /// </summary>
        [Register("getTxnsByGuids", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;", "GetGetTxnsByGuids_Ljava_lang_String_Handler")]
        public virtual unsafe TransactionDetailsResult GetTxnsByGuids(string listOfGuids) {
            // Key: (String) returning TransactionDetailsResult.
            const string id = "getTxnsByGuids.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;";
            // Java copy of the whole string, deleted in the finally block.
            IntPtr nativeListOfGuids = JNIEnv.NewString(listOfGuids);
            try {
                // One slot, for the string.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeListOfGuids);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The result wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<TransactionDetailsResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the string copy. No wrapper arguments are passed, so nothing else needs
                // keeping alive.
                JNIEnv.DeleteLocalRef(nativeListOfGuids);
            }
        }

        /// <summary>
        /// Delegate cache for the getTxnsByGuidsAsync callback.
        /// </summary>
        static Delegate cb_getTxnsByGuidsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Async form, with two argument handles.
        /// </summary>
        static Delegate GetGetTxnsByGuidsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getTxnsByGuidsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getTxnsByGuidsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetTxnsByGuidsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getTxnsByGuidsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getTxnsByGuidsAsync. It converts the string and the callback.
        /// </summary>
        static IntPtr n_GetTxnsByGuidsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_listOfGuids, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listOfGuids = JNIEnv.GetString(native_listOfGuids, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Returns the ICall as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetTxnsByGuidsAsync(listOfGuids, callback));
        }

        /// <summary>
        /// Binds to getTxnsByGuidsAsync, which returns okhttp3/Call.
        /// </summary>
        [Register("getTxnsByGuidsAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetTxnsByGuidsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetTxnsByGuidsAsync(string listOfGuids, IApiCallback _callback) {
            // Key: (String, ApiCallback) returning okhttp3/Call.
            const string id = "getTxnsByGuidsAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            IntPtr nativeListOfGuids = JNIEnv.NewString(listOfGuids);
            try {
                // String at 0, callback at 1.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeListOfGuids);
                // A non-null callback must derive from Java.Lang.Object, or this cast throws.
                args[1] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // ICall wrapper owning the returned reference.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the string copy on every exit.
                JNIEnv.DeleteLocalRef(nativeListOfGuids);
                // Keeps the callback wrapper alive across the call.
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getTxnsByGuidsCall callback.
        /// </summary>
        static Delegate cb_getTxnsByGuidsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for the Call form, with two argument handles.
        /// </summary>
        static Delegate GetGetTxnsByGuidsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getTxnsByGuidsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getTxnsByGuidsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetTxnsByGuidsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getTxnsByGuidsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getTxnsByGuidsCall, converting the string and the callback.
        /// </summary>
        static IntPtr n_GetTxnsByGuidsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_listOfGuids, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listOfGuids = JNIEnv.GetString(native_listOfGuids, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // New local reference to the Call for Java.
            return JNIEnv.ToLocalJniHandle(api.GetTxnsByGuidsCall(listOfGuids, callback));
        }

        /// <summary>
        /// Binds to getTxnsByGuidsCall, which has the same signature as getTxnsByGuidsAsync.
        /// </summary>
        [Register("getTxnsByGuidsCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetTxnsByGuidsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetTxnsByGuidsCall(string listOfGuids, IApiCallback _callback) {
            // Key for the Call form.
            const string id = "getTxnsByGuidsCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            IntPtr nativeListOfGuids = JNIEnv.NewString(listOfGuids);
            try {
                // String at 0, callback at 1.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeListOfGuids);
                // Same cast rule for the callback as in the Async form.
                args[1] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // Wraps the returned Call as ICall.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the string copy.
                JNIEnv.DeleteLocalRef(nativeListOfGuids);
                // Keeps the callback wrapper alive across the call.
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getTxnsByGuidsWithHttpInfo callback.
        /// </summary>
        static Delegate cb_getTxnsByGuidsWithHttpInfo_Ljava_lang_String_;

        /// <summary>
        /// Handler getter for the WithHttpInfo form, with one string handle.
        /// </summary>
        static Delegate GetGetTxnsByGuidsWithHttpInfo_Ljava_lang_String_Handler() {
            if (cb_getTxnsByGuidsWithHttpInfo_Ljava_lang_String_ == null)
                cb_getTxnsByGuidsWithHttpInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetTxnsByGuidsWithHttpInfo_Ljava_lang_String_));
            return cb_getTxnsByGuidsWithHttpInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Inbound path for getTxnsByGuidsWithHttpInfo. It returns the override's ApiResponse.
        /// </summary>
        static IntPtr n_GetTxnsByGuidsWithHttpInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_listOfGuids) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listOfGuids = JNIEnv.GetString(native_listOfGuids, JniHandleOwnership.DoNotTransfer);
            // ApiResponse returned as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetTxnsByGuidsWithHttpInfo(listOfGuids));
        }

        /// <summary>
        /// Binds to getTxnsByGuidsWithHttpInfo, which returns client/ApiResponse.
        /// </summary>
        [Register("getTxnsByGuidsWithHttpInfo", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetTxnsByGuidsWithHttpInfo_Ljava_lang_String_Handler")]
        public virtual unsafe ApiResponse GetTxnsByGuidsWithHttpInfo(string listOfGuids) {
            // Key: (String) returning ApiResponse.
            const string id = "getTxnsByGuidsWithHttpInfo.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
            IntPtr nativeListOfGuids = JNIEnv.NewString(listOfGuids);
            try {
                // One slot, for the string.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeListOfGuids);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The ApiResponse wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<ApiResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the string copy on every exit.
                JNIEnv.DeleteLocalRef(nativeListOfGuids);
            }
        }

        // GetTxnsCall / GetTxnsWithHttpInfo

        static Delegate cb_getTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;

        /// <summary>
        /// Handler getter for getTxnsCall overrides, with two argument handles: the config and the
        /// callback.
        /// </summary>
        static Delegate GetGetTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler() {
            if (cb_getTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
                cb_getTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_));
            return cb_getTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
        }

        /// <summary>
        /// Inbound path for getTxnsCall. It converts the config and the callback and calls the
        /// virtual Call method.
        /// </summary>
        static IntPtr n_GetTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native__callback) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IApiCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // New local reference to the Call for Java.
            return JNIEnv.ToLocalJniHandle(api.GetTxnsCall(requestConfig, callback));
        }

        /// <summary>
        /// Binds to getTxnsCall, which has the same signature as getTxnsAsync.
        /// </summary>
        [Register("getTxnsCall", "(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetTxnsCall_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
        public virtual unsafe ICall GetTxnsCall(RequestConfig requestConfig, IApiCallback _callback) {
            // Key for the Call form: (RequestConfig, ApiCallback) returning okhttp3/Call.
            const string id = "getTxnsCall.(Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
            try {
                // Config at 0, callback at 1.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                // Same cast rule for the callback as in the Async form.
                args[1] = new JniArgumentValue(_callback == null ? IntPtr.Zero : ((Java.Lang.Object)_callback).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // Wraps the returned Call as ICall.
                return Java.Lang.Object.GetObject<ICall>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps both wrappers alive across the call.
                GC.KeepAlive(requestConfig);
                GC.KeepAlive(_callback);
            }
        }

        /// <summary>
        /// Delegate cache for the getTxnsWithHttpInfo callback.
        /// </summary>
        static Delegate cb_getTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_;

        /// <summary>
        /// Handler getter for the WithHttpInfo form, with one config handle.
        /// </summary>
        static Delegate GetGetTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler() {
            if (cb_getTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
                cb_getTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_));
            return cb_getTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_;
        }

        /// <summary>
        /// Inbound path for getTxnsWithHttpInfo. It returns the override's ApiResponse.
        /// </summary>
        static IntPtr n_GetTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig) {
            var api = Java.Lang.Object.GetObject<TransactionsApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var requestConfig = Java.Lang.Object.GetObject<RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
            // ApiResponse returned as a new local reference.
            return JNIEnv.ToLocalJniHandle(api.GetTxnsWithHttpInfo(requestConfig));
        }

        /// <summary>
        /// Binds to getTxnsWithHttpInfo, which returns client/ApiResponse.
        /// </summary>
        [Register("getTxnsWithHttpInfo", "(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetTxnsWithHttpInfo_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
        public virtual unsafe ApiResponse GetTxnsWithHttpInfo(RequestConfig requestConfig) {
            // Key: (RequestConfig) returning ApiResponse.
            const string id = "getTxnsWithHttpInfo.(Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
            try {
                // One slot, for the config.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(requestConfig == null ? IntPtr.Zero : requestConfig.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The ApiResponse wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<ApiResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the config wrapper alive until the call returns.
                GC.KeepAlive(requestConfig);
            }
        }
    }
}
