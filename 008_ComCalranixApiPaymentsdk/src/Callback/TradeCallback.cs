/*
 * Binds a Java callback class to .NET so managed code can subclass it and override its five
 * int-returning methods. Each method comes as a set of three: a lazily built static delegate, a
 * static n_ entry point that Java calls, and a virtual method. The entry point looks up the
 * managed wrapper for the Java object and calls the virtual method. The base body of that virtual
 * method calls the Java implementation through JNI. The Register attribute on each virtual method
 * ties the Java method name and its JNI signature to the getter that supplies the handler. Because
 * of this, an override in a subclass is what runs when Java calls the method. All JNI lookups go
 * through the shared _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Callback {
    /// <summary>
    /// Base class to notify some user interactions are required.
    /// </summary>
    [Register("com/calranix/api/paymentsdk/callback/TradeCallback", DoNotGenerateAcw=true)]
    public class TradeCallback : Constants {
        /// <summary>
        /// Caches the JNI class and method lookups for the Java type. Every property and invoke in
        /// the class reads from it, so the type name string must match the Java class path exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/callback/TradeCallback", typeof (TradeCallback));

        /// <summary>
        /// Hides the inherited class_ref so that callers get the handle of this class's own Java
        /// type.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override unsafe JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this type's Java class to the base peer machinery, and the next property reports
        /// its managed type, both taken from _members.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, and transfer says whether the wrapper takes
        /// over the JNI reference it is given.
        /// </summary>
        protected TradeCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe TradeCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already set, no second Java object is created for this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is created for GetType() rather than for TradeCallback, so a
            // subclass maps to its own type. The handle must be bound before FinishCreateInstance
            // receives this.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Built on first request and reused afterwards, so later registrations get the same
        /// delegate object.
        /// </summary>
        static Delegate? cb_appLoadTornLog;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name through the Register attribute on AppLoadTornLog, not by direct calls in
        /// this code.
        /// </summary>
        static Delegate GetAppLoadTornLogHandler ()
        {
            if (cb_appLoadTornLog is null)
                cb_appLoadTornLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_AppLoadTornLog);
            return cb_appLoadTornLog;
        }

        /// <summary>
        /// JNI supplies jnienv and native__this. The managed wrapper is looked up without taking
        /// ownership of the reference, and the int from the possibly overridden method is returned
        /// to Java.
        /// </summary>
        static int n_AppLoadTornLog (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<TradeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AppLoadTornLog ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Without an override, this calls the Java appLoadTornLog through virtual JNI dispatch. A
        /// subclass that overrides it instead receives the calls Java makes, through
        /// n_AppLoadTornLog.
        /// </summary>
        [Register ("appLoadTornLog", "()I", "GetAppLoadTornLogHandler")]
        public virtual unsafe int AppLoadTornLog ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("appLoadTornLog.()I", this, null);
        }

        static Delegate? cb_appSaveTornLog;
#pragma warning disable 0169
        static Delegate GetAppSaveTornLogHandler ()
        {
            if (cb_appSaveTornLog is null)
                cb_appSaveTornLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_AppSaveTornLog);
            return cb_appSaveTornLog;
        }

        static int n_AppSaveTornLog (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<TradeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AppSaveTornLog ();
        }
#pragma warning restore 0169

        [Register ("appSaveTornLog", "()I", "GetAppSaveTornLogHandler")]
        public virtual unsafe int AppSaveTornLog ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("appSaveTornLog.()I", this, null);
        }

        static Delegate? cb_detectRFCardAgain;
#pragma warning disable 0169
        static Delegate GetDetectRFCardAgainHandler ()
        {
            if (cb_detectRFCardAgain is null)
                cb_detectRFCardAgain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DetectRFCardAgain);
            return cb_detectRFCardAgain;
        }

        static int n_DetectRFCardAgain (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<TradeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DetectRFCardAgain ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Its base body passes no arguments, so null is given for the argument pointer.
        /// </summary>
        [Register ("detectRFCardAgain", "()I", "GetDetectRFCardAgainHandler")]
        public virtual unsafe int DetectRFCardAgain ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("detectRFCardAgain.()I", this, null);
        }

        static Delegate? cb_dontRemoveCard;
#pragma warning disable 0169
        static Delegate GetDontRemoveCardHandler ()
        {
            if (cb_dontRemoveCard is null)
                cb_dontRemoveCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DontRemoveCard);
            return cb_dontRemoveCard;
        }

        static int n_DontRemoveCard (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<TradeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DontRemoveCard ();
        }
#pragma warning restore 0169

        [Register ("dontRemoveCard", "()I", "GetDontRemoveCardHandler")]
        public virtual unsafe int DontRemoveCard ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("dontRemoveCard.()I", this, null);
        }

        static Delegate? cb_removeCardPrompt_Z;
#pragma warning disable 0169
        static Delegate GetRemoveCardPrompt_ZHandler ()
        {
            if (cb_removeCardPrompt_Z is null)
                cb_removeCardPrompt_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_RemoveCardPrompt_Z);
            return cb_removeCardPrompt_Z;
        }

        static int n_RemoveCardPrompt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<TradeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RemoveCardPrompt (p0);
        }
#pragma warning restore 0169

        [Register ("removeCardPrompt", "(Z)I", "GetRemoveCardPrompt_ZHandler")]
        public virtual unsafe int RemoveCardPrompt (bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("removeCardPrompt.(Z)I", this, __args);
        }
    }
}
