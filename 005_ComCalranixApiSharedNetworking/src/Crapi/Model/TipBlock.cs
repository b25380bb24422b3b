/*
 * Exposes a Java tip-block object and its two string fields, BlockNo and Option, to managed code.
 * Each accessor looks up the matching Java getter or setter in the class's cached member table and
 * calls it non-virtually. The accessors convert strings across JNI and release every temporary
 * Java string they create. TipList hands these objects out through its TipBlock list.
 */
using Com.Calranix.Api.Shared.Networking.Crapi.Model;
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model
{
    /// <summary>
    /// Ties this sealed wrapper, a direct Java.Lang.Object subclass, to the named Java class. No
    /// Java wrapper class is produced for it.
    /// </summary>
    [global::Android.Runtime.Register("com/calranix/api/shared/networking/crapi/model/TipBlock", DoNotGenerateAcw = true)]
    public sealed class TipBlock : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table for TipBlock. The getter and setter keys below resolve against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/networking/crapi/model/TipBlock", typeof(TipBlock));

        internal static IntPtr class_ref
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns TipBlock's own table, so lookups do not go to the Java.Lang.Object defaults.
        /// </summary>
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
        /// Used when an existing Java TipBlock reference is wrapped rather than created.
        /// </summary>
        internal TipBlock(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through its no-argument constructor. If a peer is already
        /// attached, the body returns at once.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe TipBlock() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            var __id = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // Ownership of the new local reference moves to the wrapper here, before
            // FinishCreateInstance uses it.
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// BlockNo is a string on the Java side too, and its format is not checked here.
        /// </summary>
        public unsafe string BlockNo
        {
            [Register("getBlockNo", "()Ljava/lang/String;", "")]
            get
            {
                try
                {
                    // Calls the Java getter non-virtually on this class. A null Java string comes
                    // back as null.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getBlockNo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [Register("setBlockNo", "(Ljava/lang/String;)V", "")]
            set
            {
                // A null BlockNo passes a zero handle, so the Java setter receives null.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setBlockNo.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Freeing in finally lets each write release its temporary Java string even
                    // when setBlockNo throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Option takes the same get and set path as BlockNo, with its own method keys.
        /// </summary>
        public unsafe string Option
        {
            [Register("getOption", "()Ljava/lang/String;", "")]
            get
            {
                try
                {
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getOption.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [Register("setOption", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setOption.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }
}
