/*
 * Exposes a Java configuration class whose bound members are a no-argument constructor and a
 * static default-client property. DefaultApiClient reads and writes state held by the Java class
 * by calling a static getter and setter through _members. Nothing is stored on the managed side,
 * so each read crosses JNI and wraps whatever client Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Client
{
    [global::Android.Runtime.RegisterAttribute("com/calranix/api/txnfeed/client/Configuration", DoNotGenerateAcw=true)]
    public class Configuration : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the Java class, used by the constructor and by both static calls of
        /// DefaultApiClient.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/client/Configuration", typeof (Configuration));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is a known Android application type.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is a known Android application type.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is a known Android application type.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java Configuration object. transfer decides whether the reference is
        /// taken over.
        /// </summary>
        protected Configuration(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register (".ctor", "()V", "")]
        public unsafe Configuration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the peer is already bound to a Java instance, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is set between the two creation steps, so the Java constructor can
            // already reach this managed peer.
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Static property backed by two static Java methods. No instance of Configuration is
        /// needed to read or change it.
        /// </summary>
        public static unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiClient DefaultApiClient {
            [Register ("getDefaultApiClient", "()Lcom/calranix/api/txnfeed/client/ApiClient;", "")]
            get {
                // The returned local reference goes to GetObject with TransferLocalRef, which
                // wraps it as ApiClient and takes over the reference.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiClient> (_members.StaticMethods.InvokeObjectMethod ("getDefaultApiClient.()Lcom/calranix/api/txnfeed/client/ApiClient;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setDefaultApiClient", "(Lcom/calranix/api/txnfeed/client/ApiClient;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle, so Java receives null. Otherwise the
                    // client's existing handle is passed without creating a new reference.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod ("setDefaultApiClient.(Lcom/calranix/api/txnfeed/client/ApiClient;)V", __args);
                } finally {
                    // Keeps the client wrapper alive until the static call returns, because only
                    // its raw handle was passed to Java.
                    GC.KeepAlive (value);
                }
            }
        }
    }
}
