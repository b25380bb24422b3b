/*
 * Wraps a Java object of the registered class and exposes one property holding a ReceiptTemplate.
 * The getter calls the Java getter and returns the result through GetObject, which gives back a
 * managed wrapper for the returned reference. The setter passes the handle of the given wrapper to
 * the Java setter. A null value is sent as a null reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model
{
    [Register("com/calranix/api/shared/networking/crapi/model/CommonReceipt", DoNotGenerateAcw = true)]
    public sealed class CommonReceipt : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/networking/crapi/model/CommonReceipt", typeof(CommonReceipt));

        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
        /// it.
        /// </summary>
        internal CommonReceipt(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CommonReceipt() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a new Java object when the base constructor already attached a
            // handle.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is set before FinishCreateInstance so that the Java constructor runs
            // against this wrapper.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public unsafe ReceiptTemplate Receipt
        {
            [Register("getReceipt", "()Lcom/calranix/api/shared/networking/crapi/model/ReceiptTemplate;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getReceipt.()Lcom/calranix/api/shared/networking/crapi/model/ReceiptTemplate;", this, null);
                // TransferLocalRef hands the returned local reference to GetObject, which yields
                // the ReceiptTemplate wrapper for it.
                return Java.Lang.Object.GetObject<ReceiptTemplate>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setReceipt", "(Lcom/calranix/api/shared/networking/crapi/model/ReceiptTemplate;)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null value becomes IntPtr.Zero, so the Java setter receives a null
                    // reference.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setReceipt.(Lcom/calranix/api/shared/networking/crapi/model/ReceiptTemplate;)V", this, args);
                }
                finally
                {
                    // Keeps value reachable until the JNI call returns, so its handle cannot be
                    // released while Java is still using it.
                    GC.KeepAlive(value);
                }
            }
        }
    }
}
