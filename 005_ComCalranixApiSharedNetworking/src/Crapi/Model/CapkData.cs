/*
 * Wraps a Java data object so managed code can read and write its ten string properties. Each
 * property getter and setter passes its JNI method key to one of two private helpers. The helpers
 * call the Java method non-virtually through the shared peer-members table and turn Java strings
 * into managed strings and back. The Java object is created in the public constructor or wrapped
 * from an existing reference by the internal one.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;


namespace Com.Calranix.Api.Shared.Networking.Crapi.Model
{
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw means no Android callable wrapper
    /// is generated, because the Java class already exists.
    /// </summary>
    [Register ("com/calranix/api/shared/networking/crapi/model/CapkData", DoNotGenerateAcw = true)]
    public sealed class CapkData : Object
    {
        /// <summary>
        /// One table shared by every instance; it resolves and caches JNI class and method handles
        /// by signature key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/CapkData", typeof (CapkData));

        /// <summary>
        /// Raw JNI handle of the bound Java class, looked up through the shared table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this peer takes
        /// ownership of the passed reference.
        /// </summary>
        internal CapkData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        [Register (".ctor", "()V", "")]
        public unsafe CapkData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, return early so a second Java object is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Binding the handle between the start and finish steps gives FinishCreateInstance a
            // live peer; TransferLocalRef makes this peer take over the local reference.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// The key is the Java method name, a dot, then its JNI signature: getArithInd takes no
        /// arguments and returns java.lang.String.
        /// </summary>
        public string ArithInd {
            [Register ("getArithInd", "()Ljava/lang/String;", "")]
            get { return GetStringValue ("getArithInd.()Ljava/lang/String;"); }
            [Register ("setArithInd", "(Ljava/lang/String;)V", "")]
            set { SetStringValue ("setArithInd.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// Like every property here, the setter calls Java's setChecksum with a
        /// (Ljava/lang/String;)V signature: one String argument, void result.
        /// </summary>
        public string Checksum {
            [Register ("getChecksum", "()Ljava/lang/String;", "")]
            get { return GetStringValue ("getChecksum.()Ljava/lang/String;"); }
            [Register ("setChecksum", "(Ljava/lang/String;)V", "")]
            set { SetStringValue ("setChecksum.(Ljava/lang/String;)V", value); }
        }

        public string ExpDate {
            [Register ("getExpDate", "()Ljava/lang/String;", "")]
            get { return GetStringValue ("getExpDate.()Ljava/lang/String;"); }
            [Register ("setExpDate", "(Ljava/lang/String;)V", "")]
            set { SetStringValue ("setExpDate.(Ljava/lang/String;)V", value); }
        }

        public string Exponent {
            [Register ("getExponent", "()Ljava/lang/String;", "")]
            get { return GetStringValue ("getExponent.()Ljava/lang/String;"); }
            [Register ("setExponent", "(Ljava/lang/String;)V", "")]
            set { SetStringValue ("setExponent.(Ljava/lang/String;)V", value); }
        }

        public string ExponentLen {
            [Register ("getExponentLen", "()Ljava/lang/String;", "")]
            get { return GetStringValue ("getExponentLen.()Ljava/lang/String;"); }
            [Register ("setExponentLen", "(Ljava/lang/String;)V", "")]
            set { SetStringValue ("setExponentLen.(Ljava/lang/String;)V", value); }
        }

        public string HashInd {
            [Register ("getHashInd", "()Ljava/lang/String;", "")]
            get { return GetStringValue ("getHashInd.()Ljava/lang/String;"); }
            [Register ("setHashInd", "(Ljava/lang/String;)V", "")]
            set { SetStringValue ("setHashInd.(Ljava/lang/String;)V", value); }
        }

        public string KeyId {
            [Register ("getKeyId", "()Ljava/lang/String;", "")]
            get { return GetStringValue ("getKeyId.()Ljava/lang/String;"); }
            [Register ("setKeyId", "(Ljava/lang/String;)V", "")]
            set { SetStringValue ("setKeyId.(Ljava/lang/String;)V", value); }
        }

        public string Modul {
            [Register ("getModul", "()Ljava/lang/String;", "")]
            get { return GetStringValue ("getModul.()Ljava/lang/String;"); }
            [Register ("setModul", "(Ljava/lang/String;)V", "")]
            set { SetStringValue ("setModul.(Ljava/lang/String;)V", value); }
        }

        public string ModulLen {
            [Register ("getModulLen", "()Ljava/lang/String;", "")]
            get { return GetStringValue ("getModulLen.()Ljava/lang/String;"); }
            [Register ("setModulLen", "(Ljava/lang/String;)V", "")]
            set { SetStringValue ("setModulLen.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// Uses the same getter and setter pattern as the other properties, with its own method
        /// keys.
        /// </summary>
        public string RId {
            [Register ("getRId", "()Ljava/lang/String;", "")]
            get { return GetStringValue ("getRId.()Ljava/lang/String;"); }
            [Register ("setRId", "(Ljava/lang/String;)V", "")]
            set { SetStringValue ("setRId.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// Reads a property by calling the keyed getter non-virtually, so a Java subclass override
        /// is not invoked.
        /// </summary>
        unsafe string GetStringValue (string getterSignature)
        {
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (getterSignature, this, null);
            // Converts the returned Java string and frees its local reference in one step.
            return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        unsafe void SetStringValue (string setterSignature, string value)
        {
            // A local reference to a new Java string; it must be freed once the call returns, or
            // local references accumulate.
            IntPtr nativeValue = JNIEnv.NewString (value);
            try {
                // One JNI argument slot on the stack, matching the single String parameter of
                // every setter.
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeValue);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (setterSignature, this, args);
            } finally {
                // Runs even if the Java setter throws, so the string reference is always released.
                JNIEnv.DeleteLocalRef (nativeValue);
            }
        }
    }
}
