/*
 * Wraps a Java response object so C# code can read and write its fields. Each getter or setter
 * calls the matching Java method through JNI, found in the shared _members table by a
 * "name.signature" id. The string properties all go through GetStringProperty and
 * SetStringProperty, which convert between .NET and Java strings and release the temporary JNI
 * references. Fault passes an object reference instead. An instance either wraps an existing Java
 * object or creates a new one in its parameterless constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model.Response
{
    [global::Android.Runtime.RegisterAttribute("com/calranix/api/shared/networking/crapi/model/response/InitKeyResponse", DoNotGenerateAcw=true)]
    public sealed class InitKeyResponse : BaseResponse
    {
        /// <summary>
        /// Per-class JNI lookup table shared by all instances. It resolves the Java class and
        /// caches method IDs under id strings such as "getKsn.()Ljava/lang/String;": the method
        /// name, a dot, then the JNI signature (no arguments, returns a String).
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/networking/crapi/model/response/InitKeyResponse", typeof(InitKeyResponse));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// These overrides report this class's peer, so the inherited Java.Lang.Object plumbing
        /// works with InitKeyResponse's Java class and managed type rather than those of
        /// BaseResponse.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object without creating one; transfer says whether this wrapper
        /// takes over the JNI reference or leaves it with the caller.
        /// </summary>
        internal InitKeyResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe InitKeyResponse() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // If this object is already bound to a Java instance, returning here avoids allocating
            // a second Java object.
            if (Handle != IntPtr.Zero)
                return;
            // Starts creating the Java object for the runtime type. FinishCreateInstance needs
            // this already bound to the new handle, which is why SetHandle sits between the two
            // calls.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        unsafe string GetStringProperty(string id)
        {
            // Calls this class's Java getter directly, without virtual dispatch. The returned
            // local reference is converted to a .NET string and released by TransferLocalRef.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        unsafe void SetStringProperty(string id, string value)
        {
            // The Java string is a local reference owned here. The finally block deletes it even
            // if the Java setter throws, so repeated sets do not pile up local references.
            IntPtr native_value = JNIEnv.NewString(value);
            try {
                // One-slot argument block on the stack, matching the single String parameter of
                // every setter that uses this helper.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        public unsafe Fault Fault {
            [Register("getFault", "()Lcom/calranix/api/shared/networking/crapi/model/Fault;", "")]
            get {
                const string __id = "getFault.()Lcom/calranix/api/shared/networking/crapi/model/Fault;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // Wraps the returned Java object as a Fault and takes ownership of its local
                // reference.
                return Java.Lang.Object.GetObject<Fault>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setFault", "(Lcom/calranix/api/shared/networking/crapi/model/Fault;)V", "")]
            set {
                const string __id = "setFault.(Lcom/calranix/api/shared/networking/crapi/model/Fault;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null Fault reaches Java as a null reference.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                } finally {
                    // Keeps value reachable until the JNI call returns, so its Java reference
                    // cannot be released while Java is still using it.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Like the properties after it, this maps to a Java getter/setter pair named in the
        /// Register attributes. The empty third argument registers no callback from Java into
        /// managed code.
        /// </summary>
        public string Ipek {
            [Register("getIpek", "()Ljava/lang/String;", "")]
            get { return GetStringProperty("getIpek.()Ljava/lang/String;"); }
            [Register("setIpek", "(Ljava/lang/String;)V", "")]
            set { SetStringProperty("setIpek.(Ljava/lang/String;)V", value); }
        }

        public string Ksn {
            [Register("getKsn", "()Ljava/lang/String;", "")]
            get { return GetStringProperty("getKsn.()Ljava/lang/String;"); }
            [Register("setKsn", "(Ljava/lang/String;)V", "")]
            set { SetStringProperty("setKsn.(Ljava/lang/String;)V", value); }
        }

        public string KvcIpek {
            [Register("getKvcIpek", "()Ljava/lang/String;", "")]
            get { return GetStringProperty("getKvcIpek.()Ljava/lang/String;"); }
            [Register("setKvcIpek", "(Ljava/lang/String;)V", "")]
            set { SetStringProperty("setKvcIpek.(Ljava/lang/String;)V", value); }
        }

        public string KvcTk {
            [Register("getKvcTk", "()Ljava/lang/String;", "")]
            get { return GetStringProperty("getKvcTk.()Ljava/lang/String;"); }
            [Register("setKvcTk", "(Ljava/lang/String;)V", "")]
            set { SetStringProperty("setKvcTk.(Ljava/lang/String;)V", value); }
        }

        public string MessageGuid {
            [Register("getMessageGuid", "()Ljava/lang/String;", "")]
            get { return GetStringProperty("getMessageGuid.()Ljava/lang/String;"); }
            [Register("setMessageGuid", "(Ljava/lang/String;)V", "")]
            set { SetStringProperty("setMessageGuid.(Ljava/lang/String;)V", value); }
        }
    }
}
