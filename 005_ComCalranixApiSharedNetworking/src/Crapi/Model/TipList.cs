/*
 * Exposes a Java tip-list object whose only property presents a Java List of TipBlock objects as a
 * managed IList<TipBlock>. Reads wrap the returned Java list through JavaList. Writes turn the
 * managed list into a Java list handle and then call the Java setter non-virtually. Construction
 * follows the other wrappers: the no-argument Java constructor runs unless a peer already exists.
 */
using Com.Calranix.Api.Shared.Networking.Crapi.Model;
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model
{
    [global::Android.Runtime.Register("com/calranix/api/shared/networking/crapi/model/TipList", DoNotGenerateAcw = true)]
    public sealed class TipList : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table keyed by the TipList Java class. Both list accessors resolve their methods
        /// here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/networking/crapi/model/TipList", typeof(TipList));

        internal static IntPtr class_ref
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a TipList reference that already exists. The transfer value decides who owns it.
        /// </summary>
        internal TipList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe TipList() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            var __id = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The property is named after the Java accessor, so it shares its name with its TipBlock
        /// element type.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.TipBlock> TipBlock
        {
            [Register("getTipBlock", "()Ljava/util/List;", "")]
            get
            {
                // Raw local reference to the Java list. It is zero when Java returns null.
                IntPtr __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getTipBlock.()Ljava/util/List;", this, null).Handle;
                // FromJniHandle wraps the list and takes over the local reference. A zero handle
                // gives null. Elements surface as TipBlock wrappers.
                return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.TipBlock>.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setTipBlock", "(Ljava/util/List;)V", "")]
            set
            {
                // Produces a local Java list handle for the managed list. A null list gives a zero
                // handle, so Java receives null.
                IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.TipBlock>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTipBlock.(Ljava/util/List;)V", this, __args);
                }
                finally
                {
                    // Releases the list's local reference after the call, even if setTipBlock
                    // throws.
                    JNIEnv.DeleteLocalRef(native_value);
                    // Keeps the managed list reachable until the Java call has returned, so its
                    // Java peer is not collected while the handle is still in use.
                    GC.KeepAlive(value);
                }
            }
        }
    }
}
