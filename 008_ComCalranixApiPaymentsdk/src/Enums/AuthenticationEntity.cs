/*
 * Exposes the Java enum com/calranix/api/paymentsdk/enums/AuthenticationEntity to .NET over JNI.
 * There is one static property per Java constant, plus wrappers for getCode, valueOf and values.
 * Every member resolves its Java field or method through the single static _members table, which
 * is bound to the Java class by name. That class name and each descriptor string must therefore
 * match the Java side exactly, or the lookup fails at run time. Apart from that table, no managed
 * state is kept, and each access goes back into Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Enums {
    /// <summary>
    /// <para>Who or what authenticated the cardholder. </para>
    /// </summary>
    /// <remarks>
    /// <para>Who or what authenticated the cardholder.</para>
    /// <para>the Authentication Entity</para>
    /// </remarks>
    [global::Android.Runtime.Register("com/calranix/api/paymentsdk/enums/AuthenticationEntity", DoNotGenerateAcw=true)]
    public sealed class AuthenticationEntity : global::Java.Lang.Enum {
        /// <summary>
        /// <para>Cardholder authenticated by an authorizing agent </para>
        /// </summary>
        [Register ("AUTHORIZING_AGENT")]
        public static global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationEntity AuthorizingAgent {
            get {
                // Each access reads the Java static field again, named by the constant followed by
                // its JNI type descriptor. GetObject then wraps the returned local reference, and
                // because of TransferLocalRef it takes ownership, so the caller never releases it.
                // The other constant properties differ only in the field name.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationEntity> (_members.StaticFields.GetObjectValue ("AUTHORIZING_AGENT.Lcom/calranix/api/paymentsdk/enums/AuthenticationEntity;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>Cardholder authenticated by the merchant </para>
        /// </summary>
        [Register ("BY_MERCHANT")]
        public static global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationEntity ByMerchant {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationEntity> (_members.StaticFields.GetObjectValue ("BY_MERCHANT.Lcom/calranix/api/paymentsdk/enums/AuthenticationEntity;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>Card acceptor device (terminal) </para>
        /// </summary>
        [Register ("CAD")]
        public static global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationEntity Cad {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationEntity> (_members.StaticFields.GetObjectValue ("CAD.Lcom/calranix/api/paymentsdk/enums/AuthenticationEntity;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>Integrated circuit card </para>
        /// </summary>
        [Register ("ICC")]
        public static global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationEntity Icc {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationEntity> (_members.StaticFields.GetObjectValue ("ICC.Lcom/calranix/api/paymentsdk/enums/AuthenticationEntity;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This constant has no description, but its Register name must still equal the Java field
        /// name it reads.
        /// </summary>
        [Register ("NOT_AUTHENTICATED")]
        public static global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationEntity NotAuthenticated {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationEntity> (_members.StaticFields.GetObjectValue ("NOT_AUTHENTICATED.Lcom/calranix/api/paymentsdk/enums/AuthenticationEntity;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("OTHER")]
        public static global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationEntity Other {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationEntity> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/calranix/api/paymentsdk/enums/AuthenticationEntity;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the JNI handle of the Java class, resolved through _members from the class name
        /// rather than stored separately.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this enum's Java class and managed type to the
        /// inherited Java.Lang.Object members. Both read from _members, so they agree with every
        /// lookup in this class.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// XAPeerMembers ties the Java class name to this managed type and resolves field and
        /// method IDs from the descriptor strings passed to it. Being static readonly, it is
        /// created once, before any member first uses it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/enums/AuthenticationEntity", typeof (AuthenticationEntity));
        
        /// <summary>
        /// Wraps an existing Java reference, and transfer says whether the new peer owns that
        /// handle. Because the constructor is internal, code outside this assembly obtains
        /// instances only through the constant properties, ValueOf or Values.
        /// </summary>
        internal AuthenticationEntity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public unsafe string Code {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/enum[@name='AuthenticationEntity']/method[@name='getCode' and count(parameter)=0]"
            [Register ("getCode", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getCode.()Ljava/lang/String;";
                // Calls Java getCode without virtual dispatch and with no arguments. GetString
                // then copies the result into a .NET string and frees the local reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/enum[@name='AuthenticationEntity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/AuthenticationEntity;", "")]
        public static unsafe global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationEntity ValueOf (string p0)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/AuthenticationEntity;";
            // The Java copy of p0 is a local reference that this method owns and must delete.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Java valueOf matches the constant's name, not its Code, so ValueOf("CAD") yields
                // Cad. A name with no matching constant makes the Java call throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs whether valueOf returned or threw, so the Java string never leaks.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/enum[@name='AuthenticationEntity']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/calranix/api/paymentsdk/enums/AuthenticationEntity;", "")]
        public static unsafe global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationEntity[] Values ()
        {
            const string __id = "values.()[Lcom/calranix/api/paymentsdk/enums/AuthenticationEntity;";
            // Invokes static values with no arguments, then copies the Java array into a managed
            // array whose elements are wrapped as AuthenticationEntity. The array's local
            // reference is released by the transfer.
            return (global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationEntity[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationEntity));
        }

    }
}
