/*
 * Exposes a Java tokenize-request object, a CardInvolvedRequest subclass, and its three string
 * fields EmvData, PaymentCode and Track2Data to managed code. The public no-argument constructor
 * creates a new Java instance. The internal constructor wraps one that already exists. Every
 * accessor resolves its Java method from the class's member table and calls it non-virtually. The
 * accessors convert strings across JNI and free each temporary Java string.
 */
using Com.Calranix.Api.Shared.Networking.Crapi.Model;
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model
{
    /// <summary>
    /// Registers the wrapper against the Java class. That Java type must already be present, since
    /// no Java wrapper is produced for it.
    /// </summary>
    [global::Android.Runtime.Register("com/calranix/api/shared/networking/crapi/model/TokenizeRequest", DoNotGenerateAcw = true)]
    public sealed class TokenizeRequest : CardInvolvedRequest
    {
        /// <summary>
        /// Holds the Java class reference and method IDs for TokenizeRequest. Methods are looked up
        /// by keys such as "getEmvData.()Ljava/lang/String;".
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/networking/crapi/model/TokenizeRequest", typeof(TokenizeRequest));

        /// <summary>
        /// The new modifier hides CardInvolvedRequest's class_ref, so this type reports its own
        /// Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this class's member table to the runtime instead of the base class's.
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
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. The transfer value decides whether the
        /// wrapper takes the reference over.
        /// </summary>
        internal TokenizeRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call passes a zero handle, so no object is made there and creation happens in
        /// the body.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe TokenizeRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a peer is already attached, which avoids making a second Java
            // instance.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Runs the Java no-argument constructor for this instance's runtime type and returns a
            // local reference.
            JniObjectReference native_p0 = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // Ownership of that local reference passes to the wrapper, so this code never deletes
            // it itself.
            SetHandle(native_p0.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction, and it must come after SetHandle.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Carried as an opaque string. The wrapper neither parses nor validates its content.
        /// </summary>
        public unsafe string EmvData
        {
            [Register("getEmvData", "()Ljava/lang/String;", "")]
            get
            {
                try
                {
                    // Calls getEmvData non-virtually. GetString also releases the local reference,
                    // and a Java null comes back as null.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getEmvData.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [Register("setEmvData", "(Ljava/lang/String;)V", "")]
            set
            {
                // A null value becomes a zero handle and reaches setEmvData as Java null.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setEmvData.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Freeing in finally releases the temporary string whether or not the setter
                    // throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// PaymentCode and Track2Data use the same string round trip as EmvData, each with its own
        /// method keys.
        /// </summary>
        public unsafe string PaymentCode
        {
            [Register("getPaymentCode", "()Ljava/lang/String;", "")]
            get
            {
                try
                {
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getPaymentCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [Register("setPaymentCode", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setPaymentCode.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public unsafe string Track2Data
        {
            [Register("getTrack2Data", "()Ljava/lang/String;", "")]
            get
            {
                try
                {
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getTrack2Data.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [Register("setTrack2Data", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTrack2Data.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Releasing here keeps repeated writes from filling the local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }
}
