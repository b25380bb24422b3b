/*
 * Binds a Java parameter-loading class so C# can create it and call its one instance method,
 * loadCommonEmvParam, which takes a Java byte. Calls run both ways. LoadCommonEmvParam forwards to
 * Java through _members. When Java calls the method on an object whose managed type overrides it,
 * the runtime uses the handler named in the Register attribute to route the call through
 * n_LoadCommonEmvParam_B into the C# override.
 */
using Android.Runtime;
using Com.Calranix.Api.Shared;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;


namespace Com.Calranix.Api.Paymentsdk.Emv.Telpo.Config
{
    [Register("com/calranix/api/paymentsdk/emv/telpo/config/LoadTelpoParameters", DoNotGenerateAcw = true)]
    public class LoadTelpoParameters : Constants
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
        /// Used to wrap a Java object that already exists; no new Java instance is created.
        /// </summary>
        protected LoadTelpoParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        [Register(".ctor", "()V", "")]
        public unsafe LoadTelpoParameters() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound, for example when Java
            // created it first, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object for the runtime type and binds its local reference before
            // the Java constructor is run by FinishCreateInstance.
            JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate, made on first request and reused, so the handler is wrapped
        /// only once.
        /// </summary>
        static Delegate cb_loadCommonEmvParam_B;
        /// <summary>
        /// Named as the third argument of the Register attribute on LoadCommonEmvParam; the runtime
        /// calls it to get the native callback to register.
        /// </summary>
        static Delegate GetLoadCommonEmvParam_BHandler()
        {
            if (cb_loadCommonEmvParam_B == null)
                cb_loadCommonEmvParam_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_V)n_LoadCommonEmvParam_B);
            return cb_loadCommonEmvParam_B;
        }

        /// <summary>
        /// Looks up the managed peer without taking ownership of the JNI reference, then calls the
        /// virtual method so a C# override runs.
        /// </summary>
        static void n_LoadCommonEmvParam_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Config.LoadTelpoParameters __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Config.LoadTelpoParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LoadCommonEmvParam(p0);
        }

        [Register("loadCommonEmvParam", "(B)V", "GetLoadCommonEmvParam_BHandler")]
        public unsafe virtual void LoadCommonEmvParam(sbyte p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Virtual invocation, so a Java subclass's override is reached as well.
            _members.InstanceMethods.InvokeVirtualVoidMethod("loadCommonEmvParam.(B)V", this, __args);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/telpo/config/LoadTelpoParameters", typeof(LoadTelpoParameters));
    }
}
