/*
 * Exposes a Java contactless transaction object to managed code: each property and method packs
 * its arguments into a stack-allocated JNI argument block, calls the Java member named by its
 * "name.signature" string through the shared _members table, and turns the Java result back into a
 * managed string, wrapper object or number. While a call runs, object arguments are held with
 * GC.KeepAlive. Java strings and arrays made for a call are released in finally blocks, and byte
 * arrays are copied back afterwards so writes made on the Java side reach the caller. No state is
 * kept here beyond the Java handle, and the nested Companion wraps the Java companion object and
 * its own coreInit.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls;
using Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model;
using Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy.Model;
using Com.Calranix.Api.Paymentsdk.Utils;
using Java.Interop;
using Kotlin.Jvm.Internal;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy
{
	/// <summary>
	/// The Register name binds this sealed wrapper to its Java class. DoNotGenerateAcw stops a
	/// Java-side wrapper class from being produced for it, so each instance stands for a Java
	/// object reached through its handle.
	/// </summary>
	[Register ("com/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/ClssJSpeedy", DoNotGenerateAcw = true)]
	public sealed class ClssJSpeedy : TAGConstants, ICtlssTransaction, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Holds the Java class reference and caches the method lookups made by the
        /// "name.signature" strings below. Because the field is static, every instance shares one
        /// table and a lookup is done once per member rather than once per call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/ClssJSpeedy", typeof (ClssJSpeedy));

        /// <summary>
        /// Raw JNI handle of the bound Java class, taken from the shared table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java reference is wrapped; transfer decides whether this wrapper
        /// takes over and later releases that reference.
        /// </summary>
        internal ClssJSpeedy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public unsafe Clss_JcbAidParam AidParam {
            [Register ("getAidParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/model/Clss_JcbAidParam;", "")]
            get {
                // A nonvirtual call runs exactly ClssJSpeedy's Java implementation.
                // TransferLocalRef hands the returned local reference to the new wrapper, and a
                // Java null comes back as null.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAidParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/model/Clss_JcbAidParam;", this, null);
                return Java.Lang.Object.GetObject<Clss_JcbAidParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setAidParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/model/Clss_JcbAidParam;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as IntPtr.Zero, which the Java side receives as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAidParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/model/Clss_JcbAidParam;)V", this, __args);
                } finally {
                    // Keeps the managed wrapper, and with it the handle just passed, from being
                    // collected before the Java call returns.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Read-only: only the Java getter is bound, so the value can't be set from managed code.
        /// </summary>
        public unsafe int CVMType {
            [Register ("getCVMType", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCVMType.()I", this, null);
            }
        }

        public unsafe CardData CardData {
            [Register ("getCardData", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", "")]
            get {
                // Unlike AidParam, this uses InvokeAbstract, which dispatches virtually on the
                // Java object instead of calling one fixed implementation.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCardData.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", this, null);
                return Java.Lang.Object.GetObject<CardData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setCardData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setCardData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        public unsafe string CardPan {
            [Register ("getCardPan", "()Ljava/lang/String;", "")]
            get {
                // GetString copies the Java string into a managed string and, with
                // TransferLocalRef, frees the local reference.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCardPan.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe int DDAFlag {
            [Register ("getDDAFlag", "()I", "")]
            get {
                // Read-only int taken from the Java getter with a nonvirtual call.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getDDAFlag.()I", this, null);
            }
        }

        public unsafe string ExpectedPinLength {
            [Register ("getExpectedPinLength", "()Ljava/lang/String;", "")]
            get {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getExpectedPinLength.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setExpectedPinLength", "(Ljava/lang/String;)V", "")]
            set {
                // NewString makes a Java local reference for the call. The finally block deletes
                // it whether the call returns or throws, so repeated sets don't pile up local
                // references.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setExpectedPinLength.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        public unsafe EntryOutParam OutParam {
            [Register ("getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", "")]
            get {
                // Same ownership rule as the getters above: the wrapper returned owns the local
                // reference.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOutParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", this, null);
                return Java.Lang.Object.GetObject<EntryOutParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setOutParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        public unsafe bool PinBypassEnabled {
            [Register ("isPinBypassEnabled", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPinBypassEnabled.()Z", this, null);
            }
            [Register ("setPinBypassEnabled", "(Z)V", "")]
            set {
                // A bool is passed by value and makes no Java reference, so this setter has no
                // try/finally.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("setPinBypassEnabled.(Z)V", this, __args);
            }
        }

        public unsafe string TransCurrencyCode {
            [Register ("getTransCurrencyCode", "()Ljava/lang/String;", "")]
            get {
                // Both accessors of this string property use nonvirtual calls, unlike
                // ExpectedPinLength's virtual ones.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTransCurrencyCode.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setTransCurrencyCode", "(Ljava/lang/String;)V", "")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTransCurrencyCode.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("appTransProc", "(B)I", "")]
        public unsafe int AppTransProc (sbyte transPath)
        {
            // The managed sbyte fills the Java byte slot named by the "(B)I" signature, keeping
            // the same bits and sign.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (transPath);
            return _members.InstanceMethods.InvokeNonvirtualInt32Method ("appTransProc.(B)I", this, __args);
        }

        [Register ("coreInit", "()I", "")]
        public static unsafe int CoreInit() {
            // Static call on the Java class with no instance. It differs from Companion.CoreInit,
            // which calls an instance method on the companion object.
            return _members.StaticMethods.InvokeInt32Method ("coreInit.()I", null);
        }

        [Register ("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", "")]
        public unsafe CardData FetchCtlsCardDetails ()
        {
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fetchCtlsCardDetails.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", this, null);
            return Java.Lang.Object.GetObject<CardData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("getCvm", "(I)I", "")]
        public unsafe int GetCvm (int input)
        {
            // Passes one int and returns the Java int result unchanged.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (input);
            return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCvm.(I)I", this, __args);
        }

        [Register ("handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I", "")]
        public unsafe int HandleProcessResponse (int p0, TransResult p1, int p2, bool p3, string p4)
        {
            // The string is turned into a Java local reference before the try, so the finally
            // block can always delete it.
            IntPtr native_p4 = JNIEnv.NewString (p4);
            try {
                // The five slots must follow the order of the signature "(I, TransResult, I, Z,
                // String)". Swapping p0 and p2 still matches the types, so a mistake there would
                // go unnoticed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("handleProcessResponse.(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I", this, __args);
            } finally {
                // Frees the temporary Java string and keeps p1 alive until the Java call is done.
                JNIEnv.DeleteLocalRef (native_p4);
                GC.KeepAlive (p1);
            }
        }

        [Register ("handleTransactionError", "(I)I", "")]
        public unsafe int HandleTransactionError (int ret)
        {
            // Passes the given code to the Java handler by virtual dispatch and returns its int
            // result.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (ret);
            return _members.InstanceMethods.InvokeAbstractInt32Method ("handleTransactionError.(I)I", this, __args);
        }

        [Register ("jcbFlowComplete", "([BI)I", "")]
        public unsafe int JcbFlowComplete (byte[] sIssuerScript, int sgScriptLen)
        {
            // NewArray copies the managed bytes into a new Java byte array. sgScriptLen is passed
            // as given and isn't checked against the array's length here.
            IntPtr native_sIssuerScript = JNIEnv.NewArray (sIssuerScript);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_sIssuerScript);
                __args [1] = new JniArgumentValue (sgScriptLen);
                return _members.InstanceMethods.InvokeNonvirtualInt32Method ("jcbFlowComplete.([BI)I", this, __args);
            } finally {
                // After the call the Java array is copied back, so if the Java side overwrote byte
                // 0, sIssuerScript[0] holds the new value on return. For a null array, the
                // copy-back and delete are skipped.
                if (sIssuerScript != null) {
                    JNIEnv.CopyArray (native_sIssuerScript, sIssuerScript);
                    JNIEnv.DeleteLocalRef (native_sIssuerScript);
                }
                GC.KeepAlive (sIssuerScript);
            }
        }

        [Register ("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
        public unsafe int Process (TransResult p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null result holder is passed as Java null, and the int returned is whatever
                // the Java process method reports.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("process.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        [Register ("processCtlsTxn", "()V", "")]
        public unsafe void ProcessCtlsTxn ()
        {
            // Takes no arguments and returns nothing; any result must be read afterwards through
            // the properties.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("processCtlsTxn.()V", this, null);
        }

        [Register ("processWithCvm", "(I)V", "")]
        public unsafe void ProcessWithCvm (int p0)
        {
            // Passes one int and dispatches virtually; nothing is returned.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("processWithCvm.(I)V", this, __args);
        }

        [Register ("setCardData", "()V", "")]
        public unsafe void SetCardData ()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod ("setCardData.()V", this, null);
        }

        [Register ("setDETData", "([BI[BI)I", "")]
        public unsafe int SetDETData (byte[] pucTag, int ucTagLen, byte[] pucData, int ucDataLen)
        {
            // Both Java arrays are made before the try. The tag and data lengths travel as
            // separate ints and aren't derived from the arrays.
            IntPtr native_pucTag = JNIEnv.NewArray (pucTag);
            IntPtr native_pucData = JNIEnv.NewArray (pucData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_pucTag);
                __args [1] = new JniArgumentValue (ucTagLen);
                __args [2] = new JniArgumentValue (native_pucData);
                __args [3] = new JniArgumentValue (ucDataLen);
                return _members.InstanceMethods.InvokeNonvirtualInt32Method ("setDETData.([BI[BI)I", this, __args);
            } finally {
                // Each array is copied back and freed on its own, so a null tag array still lets
                // the data array be copied back.
                if (pucTag != null) {
                    JNIEnv.CopyArray (native_pucTag, pucTag);
                    JNIEnv.DeleteLocalRef (native_pucTag);
                }
                if (pucData != null) {
                    JNIEnv.CopyArray (native_pucData, pucData);
                    JNIEnv.DeleteLocalRef (native_pucData);
                }
                // Keeps both managed arrays alive until the copy-back above is finished.
                GC.KeepAlive (pucTag);
                GC.KeepAlive (pucData);
            }
        }

        [Register ("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
        public unsafe int SetFinalSelectedData (EntryOutParam outParam)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the selection result object, or Java null, and returns the Java int
                // status.
                __args [0] = new JniArgumentValue ((outParam == null) ? IntPtr.Zero : outParam.Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("setFinalSelectedData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", this, __args);
            } finally {
                GC.KeepAlive (outParam);
            }
        }

        [Register ("setPaymentParameters", "()I", "")]
        public unsafe int SetPaymentParameters ()
        {
            // No arguments; returns the Java int result by virtual dispatch.
            return _members.InstanceMethods.InvokeAbstractInt32Method ("setPaymentParameters.()I", this, null);
        }

        [Register ("successProcess", "(III)V", "")]
        public unsafe void SuccessProcess (int p0, int p1, int p2)
        {
            // The three ints fill the slots of "(III)V" in the order given.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("successProcess.(III)V", this, __args);
        }

        [Register ("verifyPinAndProcessTxn", "()V", "")]
        public unsafe void VerifyPinAndProcessTxn ()
        {
            // Void call with no arguments; any outcome is visible only through later reads.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("verifyPinAndProcessTxn.()V", this, null);
        }

        /// <summary>
        /// Wraps the Java "ClssJSpeedy$Companion" object, a separate Java class with its own
        /// coreInit.
        /// </summary>
        [Register ("com/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/ClssJSpeedy$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            /// <summary>
            /// Its own static table, separate from the outer class's, since lookups must be made on
            /// the companion's Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/ClssJSpeedy$Companion", typeof (Companion));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing companion reference; transfer decides who releases it.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The base call starts with no handle, and the DefaultConstructorMarker argument
            /// matches the Java constructor signature this binds.
            /// </summary>
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (DefaultConstructorMarker p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

                // A handle is already set when this wrapper stands for a Java object made
                // elsewhere, so no second Java object is created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                    // StartCreateInstance makes the Java object, and SetHandle binds it before
                    // FinishCreateInstance, which uses this. Reversing the order would call
                    // FinishCreateInstance on a wrapper with no handle.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    GC.KeepAlive (p0);
                }
            }

            [Register ("coreInit", "()I", "")]
            public unsafe int CoreInit ()
            {
                // Nonvirtual instance call on the companion object, not the static
                // ClssJSpeedy.CoreInit.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method ("coreInit.()I", this, null);
            }
        }
    }
}
