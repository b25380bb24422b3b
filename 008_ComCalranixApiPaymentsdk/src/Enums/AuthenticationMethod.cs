/*
 * Exposes the Java enum com/calranix/api/paymentsdk/enums/AuthenticationMethod to .NET over JNI,
 * with one static property for each Java constant. Code, ValueOf and Values forward to the Java
 * methods getCode, valueOf and values. All of these members share the static _members table, which
 * finds the Java class by its name and then finds each field or method by a descriptor string. A
 * typo in any of those strings compiles cleanly but fails the first time that member is used. The
 * managed class holds no values of its own: each constant, code or array is fetched from Java when
 * asked for.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Enums {
    /// <summary>
    /// <para>The ways of customer verification</para>
    /// </summary>
    /// <remarks>
    /// <para>The ways of customer verification</para>
    /// <para>Authentication Method</para>
    /// </remarks>
    [global::Android.Runtime.Register("com/calranix/api/paymentsdk/enums/AuthenticationMethod", DoNotGenerateAcw=true)]
    public sealed class AuthenticationMethod : global::Java.Lang.Enum {
        /// <summary>
        /// This constant carries no description. Its Register name must equal the Java field name
        /// used in the getter's descriptor.
        /// </summary>
        [Register ("BIOGRAPHIC")]
        public static global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod Biographic {
            get {
                // Looks up the static field by name plus its JNI type signature, here BIOGRAPHIC
                // with the AuthenticationMethod class type. GetObject wraps the returned local
                // reference, and TransferLocalRef hands that reference to the wrapper to release.
                // Every other constant getter below follows this pattern.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod> (_members.StaticFields.GetObjectValue ("BIOGRAPHIC.Lcom/calranix/api/paymentsdk/enums/AuthenticationMethod;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>Biometrics verification </para>
        /// </summary>
        [Register ("BIOMETRICS")]
        public static global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod Biometrics {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod> (_members.StaticFields.GetObjectValue ("BIOMETRICS.Lcom/calranix/api/paymentsdk/enums/AuthenticationMethod;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The managed property name can differ from the Java one. What binds to Java is the
        /// descriptor string inside the getter, so changing that string is what breaks the lookup.
        /// </summary>
        [Register ("ELECTRONIC_SIGNATURE_ANALYSIS")]
        public static global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod ElectronicSignatureAnalysis {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod> (_members.StaticFields.GetObjectValue ("ELECTRONIC_SIGNATURE_ANALYSIS.Lcom/calranix/api/paymentsdk/enums/AuthenticationMethod;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>Manual Signature Verification </para>
        /// </summary>
        [Register ("MANUAL_SIGNATURE_VERIFICATION")]
        public static global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod ManualSignatureVerification {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod> (_members.StaticFields.GetObjectValue ("MANUAL_SIGNATURE_VERIFICATION.Lcom/calranix/api/paymentsdk/enums/AuthenticationMethod;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// No result is cached, so every read of a constant makes a new JNI field lookup and a new
        /// wrap.
        /// </summary>
        [Register ("MOBILE")]
        public static global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod Mobile {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod> (_members.StaticFields.GetObjectValue ("MOBILE.Lcom/calranix/api/paymentsdk/enums/AuthenticationMethod;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This constant belongs to a different Java class from
        /// AuthenticationEntity.NotAuthenticated. The two share a name but are separate types and
        /// cannot be used in place of each other.
        /// </summary>
        [Register ("NOT_AUTHENTICATED")]
        public static global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod NotAuthenticated {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod> (_members.StaticFields.GetObjectValue ("NOT_AUTHENTICATED.Lcom/calranix/api/paymentsdk/enums/AuthenticationMethod;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>Other manual verification methods </para>
        /// </summary>
        [Register ("OTHER_MANUAL_VERIFICATION")]
        public static global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod OtherManualVerification {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod> (_members.StaticFields.GetObjectValue ("OTHER_MANUAL_VERIFICATION.Lcom/calranix/api/paymentsdk/enums/AuthenticationMethod;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>PIN verification </para>
        /// </summary>
        [Register ("PIN")]
        public static global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod Pin {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod> (_members.StaticFields.GetObjectValue ("PIN.Lcom/calranix/api/paymentsdk/enums/AuthenticationMethod;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// PinBypass is a separate Java field from Pin, so the two constants are distinct values.
        /// </summary>
        [Register ("PIN_BYPASS")]
        public static global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod PinBypass {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod> (_members.StaticFields.GetObjectValue ("PIN_BYPASS.Lcom/calranix/api/paymentsdk/enums/AuthenticationMethod;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the JNI handle of the Java class as resolved by _members from the class name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the inherited Java.Lang.Object members this class's lookup table, so their JNI
        /// calls target this Java class. The attributes hide it from IntelliSense and the debugger.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType pass this enum's Java class and managed type to the
        /// base class. Both are taken from _members so they match the lookups here.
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
        /// Binds the Java class name to this managed type, and every property and method resolves
        /// its JNI IDs through it. As a static readonly field, it exists before any member first
        /// touches it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/enums/AuthenticationMethod", typeof (AuthenticationMethod));
        
        /// <summary>
        /// Wraps an existing Java reference, with transfer stating whether the peer takes ownership
        /// of the handle. Because it is internal, outside code cannot build wrappers directly.
        /// </summary>
        internal AuthenticationMethod (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public unsafe string Code {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/enum[@name='AuthenticationMethod']/method[@name='getCode' and count(parameter)=0]"
            [Register ("getCode", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getCode.()Ljava/lang/String;";
                // Invokes getCode on this instance without virtual dispatch, passing null for the
                // empty argument list. GetString then copies the Java string and frees its local
                // reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/enum[@name='AuthenticationMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/AuthenticationMethod;", "")]
        public static unsafe global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod ValueOf (string p0)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/AuthenticationMethod;";
            // Converts p0 into a Java string held as a local reference. This method owns that
            // reference and must delete it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // The invoke call takes a pointer to its arguments, so the single argument goes in
                // a one-slot array on the stack.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Java valueOf compares against constant names, not codes, so ValueOf("PIN")
                // returns Pin. An unknown name makes the Java call throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the returned constant and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the Java string on both the normal path and the exception path, so
                // repeated calls do not pile up local references.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/enum[@name='AuthenticationMethod']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/calranix/api/paymentsdk/enums/AuthenticationMethod;", "")]
        public static unsafe global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod[] Values ()
        {
            const string __id = "values.()[Lcom/calranix/api/paymentsdk/enums/AuthenticationMethod;";
            // Invokes static values without arguments and converts the returned Java array into a
            // managed AuthenticationMethod array, wrapping each element. TransferLocalRef releases
            // the Java array's local reference after the copy.
            return (global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Enums.AuthenticationMethod));
        }

    }
}
