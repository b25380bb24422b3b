/*
 * Wraps a Java contactless-transaction class and exposes its members to C#: reading the CVM type
 * and transaction mode, loading configuration, starting a transaction, fetching its result and
 * passing an error event code. Each member has two paths. The public managed method forwards to
 * the Java method through _members by its JNI signature. A static n_ callback, whose delegate the
 * Get...Handler named in the Register attribute builds lazily, lets Java reach an override in a C#
 * subclass. There is no public constructor, so managed instances come from wrapping an existing
 * Java object through the protected constructor. The int results come straight from Java and are
 * not interpreted here.
 */
using Android.Runtime;
using Com.Calranix.Api.Shared;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;

namespace Com.Calranix.Api.Paymentsdk.Emv.Telpo.Ctls
{
    [Register("com/calranix/api/paymentsdk/emv/telpo/ctls/ClssPayPass", DoNotGenerateAcw = true)]
    public class ClssPayPass : Java.Lang.Object
    {

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// The only constructor: it binds the given Java reference and creates no Java object.
        /// </summary>
        protected ClssPayPass(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }
        /// <summary>
        /// Each cb_ field caches one callback delegate; its handler creates the delegate on the
        /// first request and returns that same delegate afterwards.
        /// </summary>
        static Delegate cb_getCvmType;
        static Delegate GetGetCvmTypeHandler()
        {
            if (cb_getCvmType == null)
                cb_getCvmType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetCvmType);
            return cb_getCvmType;
        }

        static int n_GetCvmType(IntPtr jnienv, IntPtr native__this)
        {
            // The n_ callbacks resolve the peer with DoNotTransfer because the JNI reference
            // belongs to the calling Java frame, then read the property so a C# override answers.
            global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Ctls.ClssPayPass __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Ctls.ClssPayPass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CvmType;
        }

        /// <summary>
        /// Bound to the Java getter getCvmType, with no setter, so the value is read from Java on
        /// every access.
        /// </summary>
        public virtual unsafe int CvmType
        {
            [Register("getCvmType", "()I", "GetGetCvmTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCvmType.()I", this, null);
            }
        }

        static Delegate cb_getTransactionMode;
        static Delegate GetGetTransactionModeHandler()
        {
            if (cb_getTransactionMode == null)
                cb_getTransactionMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetTransactionMode);
            return cb_getTransactionMode;
        }

        static int n_GetTransactionMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Ctls.ClssPayPass __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Ctls.ClssPayPass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TransactionMode;
        }

        /// <summary>
        /// Bound to the Java getter getTransactionMode and read from Java on every access; there is
        /// no setter.
        /// </summary>
        public virtual unsafe int TransactionMode
        {
            [Register("getTransactionMode", "()I", "GetGetTransactionModeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getTransactionMode.()I", this, null);
            }
        }

        static Delegate cb_fetchTransactionResult;
        static Delegate GetFetchTransactionResultHandler()
        {
            if (cb_fetchTransactionResult == null)
                cb_fetchTransactionResult = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_FetchTransactionResult);
            return cb_fetchTransactionResult;
        }

        static int n_FetchTransactionResult(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Ctls.ClssPayPass __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Ctls.ClssPayPass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FetchTransactionResult();
        }

        [Register("fetchTransactionResult", "()I", "GetFetchTransactionResultHandler")]
        public unsafe virtual int FetchTransactionResult()
        {
            // The method takes no arguments, so null is passed for the argument block.
            return _members.InstanceMethods.InvokeVirtualInt32Method("fetchTransactionResult.()I", this, null);
        }

        static Delegate cb_handlePayPassErrorEvent_I;
        static Delegate GetHandlePayPassErrorEvent_IHandler()
        {
            // _JniMarshal_PPI_V takes one int after the environment and object pointers and
            // returns void, matching (I)V.
            if (cb_handlePayPassErrorEvent_I == null)
                cb_handlePayPassErrorEvent_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_HandlePayPassErrorEvent_I);
            return cb_handlePayPassErrorEvent_I;
        }

        static void n_HandlePayPassErrorEvent_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Ctls.ClssPayPass __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Ctls.ClssPayPass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HandlePayPassErrorEvent(p0);
        }

        [Register("handlePayPassErrorEvent", "(I)V", "GetHandlePayPassErrorEvent_IHandler")]
        public unsafe virtual void HandlePayPassErrorEvent(int p0)
        {
            // stackalloc memory lasts only until the method returns, which is enough because the
            // Java call is synchronous.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("handlePayPassErrorEvent.(I)V", this, __args);
        }

        static Delegate cb_loadConfigParam;
        static Delegate GetLoadConfigParamHandler()
        {
            if (cb_loadConfigParam == null)
                cb_loadConfigParam = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_LoadConfigParam);
            return cb_loadConfigParam;
        }

        static int n_LoadConfigParam(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Ctls.ClssPayPass __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Ctls.ClssPayPass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LoadConfigParam();
        }

        [Register("loadConfigParam", "()I", "GetLoadConfigParamHandler")]
        public unsafe virtual int LoadConfigParam()
        {
            // Returns the int produced by the Java loadConfigParam method unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("loadConfigParam.()I", this, null);
        }

        static Delegate cb_startPayPassTransaction_Ljava_lang_String_ILjava_lang_String_I;
        static Delegate GetStartPayPassTransaction_Ljava_lang_String_ILjava_lang_String_IHandler()
        {
            // Worked example: _JniMarshal_PPLILI_I takes, after the two pointers, a reference, an
            // int, a reference and an int, and returns an int, which matches the JNI signature
            // (String, int, String, int) returning int.
            if (cb_startPayPassTransaction_Ljava_lang_String_ILjava_lang_String_I == null)
                cb_startPayPassTransaction_Ljava_lang_String_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLILI_I)n_StartPayPassTransaction_Ljava_lang_String_ILjava_lang_String_I);
            return cb_startPayPassTransaction_Ljava_lang_String_ILjava_lang_String_I;
        }

        static int n_StartPayPassTransaction_Ljava_lang_String_ILjava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
        {
            global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Ctls.ClssPayPass __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Ctls.ClssPayPass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both Java strings are copied into C# strings without taking ownership of the
            // caller's references.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            return __this.StartPayPassTransaction(p0, p1, p2, p3);
        }

        [Register("startPayPassTransaction", "(Ljava/lang/String;ILjava/lang/String;I)I", "GetStartPayPassTransaction_Ljava_lang_String_ILjava_lang_String_IHandler")]
        public unsafe virtual int StartPayPassTransaction(string p0, int p1, string p2, int p3)
        {
            // Each C# string becomes a new local Java string reference, made before the try block
            // so the finally block has both to release.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // Argument slots follow the JNI signature order: p0 string, p1 int, p2 string, p3
                // int.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                return _members.InstanceMethods.InvokeVirtualInt32Method("startPayPassTransaction.(Ljava/lang/String;ILjava/lang/String;I)I", this, __args);
            }
            finally
            {
                // Deleted in finally so both local references are released even when the Java call
                // throws; JNI keeps local references alive until released or the native frame
                // ends.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Shared by every instance and static call above; the path must match the Java class
        /// exactly for method lookups to succeed.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/telpo/ctls/ClssPayPass", typeof(ClssPayPass));
    }
}
