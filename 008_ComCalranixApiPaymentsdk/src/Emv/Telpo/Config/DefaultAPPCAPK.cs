/*
 * Exposes a Java configuration class to C# through the Android binding runtime. Every call is
 * forwarded by name and JNI signature through the shared _members table to the Java class
 * registered on the type. The three static methods call Java static methods and keep no managed
 * state. The two constructors either wrap an existing Java object or create a new one.
 */
using Android.Runtime;
using Com.Calranix.Api.Shared;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Calranix.Api.Paymentsdk.Emv.Telpo.Config
{
    [Register("com/calranix/api/paymentsdk/emv/telpo/config/DefaultAPPCAPK", DoNotGenerateAcw = true)]
    public class DefaultAPPCAPK : Constants
    {
        /// <summary>
        /// Returns the JNI class handle resolved by _members; new hides the base class's member of
        /// the same name, so this type reports its own Java class.
        /// </summary>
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

        /// <summary>
        /// ThresholdClass and ThresholdType give the binding runtime the Java class and the managed
        /// type this binding was made for.
        /// </summary>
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
        /// Wraps a Java object that already exists; transfer says whether the wrapper takes over
        /// the JNI reference it is given.
        /// </summary>
        protected DefaultAPPCAPK(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        [Register(".ctor", "()V", "")]
        public unsafe DefaultAPPCAPK() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this peer, so no second
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() lets a managed subclass get an instance of its own Java class; SetHandle
            // must run before FinishCreateInstance so the Java constructor runs on a bound peer,
            // and TransferLocalRef hands the local reference to the wrapper.
            JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("loadCtlsAppList", "(Lcom/calranix/api/shared/TransactionType;)V", "")]
        public static unsafe void LoadCtlsAppList(global::Com.Calranix.Api.Shared.TransactionType p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument reaches Java as a null reference.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.StaticMethods.InvokeVoidMethod("loadCtlsAppList.(Lcom/calranix/api/shared/TransactionType;)V", __args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call returns, so its handle is not released
                // while Java still uses it.
                GC.KeepAlive(p0);
            }            
        }

        [Register("loadDataFromConfig", "()V", "")]
        public static unsafe void LoadDataFromConfig()
        {
            // The method takes no arguments, so null is passed for the argument block.
            _members.StaticMethods.InvokeVoidMethod("loadDataFromConfig.()V", null);
        }

        [Register("loadEmvData", "()V", "")]
        public static unsafe void LoadEmvData()
        {
            _members.StaticMethods.InvokeVoidMethod("loadEmvData.()V", null);
        }

        /// <summary>
        /// Built once per type and shared by every call above; the string must match the Java class
        /// path exactly, or lookups of the class and its methods fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/telpo/config/DefaultAPPCAPK", typeof(DefaultAPPCAPK));
    }
}
