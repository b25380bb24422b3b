/*
 * Exposes three Java enums from the payment SDK to C# as sealed Java.Lang.Enum wrappers, all built
 * on one pattern. Each class keeps one static JniPeerMembers that resolves its Java class by JNI
 * name, and every constant, getter and static method goes through it with a "name.signature"
 * lookup key. Constant properties read the Java static field on each access and wrap the returned
 * local reference as a managed instance. ValueOf and Values forward to the Java enum's own static
 * methods, converting strings and arrays across JNI and releasing the local references they
 * create.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Enums
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Java callable wrapper is generated, because the Java class
    /// already exists and this type only wraps it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/calranix/api/paymentsdk/enums/ActionCode", DoNotGenerateAcw=true)]
    public sealed class ActionCode : global::Java.Lang.Enum
    {
        private const string JniTypeName = "com/calranix/api/paymentsdk/enums/ActionCode";
        /// <summary>
        /// Field lookups append this to the Java constant name, so "APPROVED" becomes
        /// "APPROVED.Lcom/calranix/api/paymentsdk/enums/ActionCode;", the name-plus-signature key
        /// that StaticFields expects.
        /// </summary>
        private const string JniFieldSignature = ".Lcom/calranix/api/paymentsdk/enums/ActionCode;";

        /// <summary>
        /// Created once per type and shared by every member below, so all field and method lookups
        /// in this class resolve against the Java class named by JniTypeName.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers(JniTypeName, typeof(ActionCode));

        /// <summary>
        /// Each constant property does a JNI static field read on every access rather than storing
        /// the result, so repeated reads cross into Java each time.
        /// </summary>
        [Register("ACTIVITY_COUNT_LIMIT_EXCEEDED")]
        public static ActionCode ActivityCountLimitExceeded => GetField("ACTIVITY_COUNT_LIMIT_EXCEEDED");

        [Register("APPROVED")]
        public static ActionCode Approved => GetField("APPROVED");

        [Register("CARDHOLDER_TO_CONTACT_ISSUER")]
        public static ActionCode CardholderToContactIssuer => GetField("CARDHOLDER_TO_CONTACT_ISSUER");

        [Register("DECLINED")]
        public static ActionCode Declined => GetField("DECLINED");

        [Register("PARTIALLY_APPROVED")]
        public static ActionCode PartiallyApproved => GetField("PARTIALLY_APPROVED");

        /// <summary>
        /// Raw JNI handle of the Java enum class, resolved through the same _members.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Both threshold overrides come from _members, so the Java class and managed type reported
        /// to the base class stay in step with JniTypeName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps an existing Java reference; transfer tells the wrapper
        /// whether to take over the incoming reference or leave it to the caller.
        /// </summary>
        internal ActionCode(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public unsafe string Code
        {
            [Register("getCode", "()Ljava/lang/String;", "")]
            get
            {
                // Calls getCode nonvirtually on this Java object with no arguments; the key joins
                // the method name and its JNI signature with a dot.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getCode.()Ljava/lang/String;", this, null);
                // TransferLocalRef lets GetString free the returned local reference after copying
                // the Java string into a managed string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/ActionCode;", "")]
        public static unsafe ActionCode ValueOf(string p0)
        {
            // Creates a JNI local reference for the argument; this method owns it, which is why
            // the finally block deletes it.
            IntPtr nativeName = JNIEnv.NewString(p0);
            try
            {
                // One stack slot is enough for valueOf's single String parameter and lives only
                // for this call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                // Java's Enum.valueOf throws for a name that matches no constant exactly, e.g.
                // "approved" instead of "APPROVED"; the finally block still runs in that case.
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/ActionCode;", args);
                return Java.Lang.Object.GetObject<ActionCode>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs whether valueOf returned or threw, so the string's local reference never
                // outlives the call.
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/calranix/api/paymentsdk/enums/ActionCode;", "")]
        public static unsafe ActionCode[] Values()
        {
            // Java's values() returns a new array in declaration order; GetArray copies it into a
            // managed ActionCode array and frees the Java array's local reference.
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/calranix/api/paymentsdk/enums/ActionCode;", null);
            return (ActionCode[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(ActionCode));
        }

        private static ActionCode GetField(string name)
        {
            // The name passed in must match the Java constant exactly, as written in each
            // property's Register attribute, or the field lookup fails.
            var value = _members.StaticFields.GetObjectValue(name + JniFieldSignature);
            // The static field read yields a local reference, which GetObject takes over when it
            // builds the managed wrapper.
            return Java.Lang.Object.GetObject<ActionCode>(value.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
    
    /// <summary>
    /// Same binding pattern as ActionCode with four constants, but the instance getter bound here
    /// is getType rather than getCode.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/calranix/api/paymentsdk/enums/AlertDialogType", DoNotGenerateAcw=true)]
    public sealed class AlertDialogType : global::Java.Lang.Enum
    {
        private const string JniTypeName = "com/calranix/api/paymentsdk/enums/AlertDialogType";
        /// <summary>
        /// For example "MSR_MENU" is looked up as
        /// "MSR_MENU.Lcom/calranix/api/paymentsdk/enums/AlertDialogType;".
        /// </summary>
        private const string JniFieldSignature = ".Lcom/calranix/api/paymentsdk/enums/AlertDialogType;";

        private static readonly JniPeerMembers _members = new XAPeerMembers(JniTypeName, typeof(AlertDialogType));

        [Register("ACCOUNT_TYPE_SELECTION")]
        public static AlertDialogType AccountTypeSelection => GetField("ACCOUNT_TYPE_SELECTION");

        [Register("APP_SELECTION")]
        public static AlertDialogType AppSelection => GetField("APP_SELECTION");

        [Register("MSR_MENU")]
        public static AlertDialogType MsrMenu => GetField("MSR_MENU");

        [Register("MULTILANGUAGE_SELECTION")]
        public static AlertDialogType MultilanguageSelection => GetField("MULTILANGUAGE_SELECTION");

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        internal AlertDialogType(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public unsafe string Type
        {
            [Register("getType", "()Ljava/lang/String;", "")]
            get
            {
                // Same nonvirtual call shape as ActionCode.Code, here targeting getType with the
                // signature ()Ljava/lang/String;.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getType.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/AlertDialogType;", "")]
        public static unsafe AlertDialogType ValueOf(string p0)
        {
            // The local reference created here is released in the finally block below, even when
            // valueOf throws.
            IntPtr nativeName = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                // The signature in this key must name AlertDialogType as the return type, or the
                // static method lookup will not match the Java method.
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/AlertDialogType;", args);
                return Java.Lang.Object.GetObject<AlertDialogType>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/calranix/api/paymentsdk/enums/AlertDialogType;", "")]
        public static unsafe AlertDialogType[] Values()
        {
            // Copies the Java array into a managed AlertDialogType array in declaration order and
            // frees the Java array's local reference.
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/calranix/api/paymentsdk/enums/AlertDialogType;", null);
            return (AlertDialogType[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(AlertDialogType));
        }

        private static AlertDialogType GetField(string name)
        {
            // Each constant property routes through here, so every access performs a fresh static
            // field read.
            var value = _members.StaticFields.GetObjectValue(name + JniFieldSignature);
            return Java.Lang.Object.GetObject<AlertDialogType>(value.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
    
    /// <summary>
    /// Third wrapper on the same pattern, with eight constants and a getCode getter shaped like
    /// ActionCode's.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/calranix/api/paymentsdk/enums/AuthenticationCapabillity", DoNotGenerateAcw=true)]
    public sealed class AuthenticationCapabillity : global::Java.Lang.Enum
    {
        private const string JniTypeName = "com/calranix/api/paymentsdk/enums/AuthenticationCapabillity";
        /// <summary>
        /// For example "PIN" is looked up as
        /// "PIN.Lcom/calranix/api/paymentsdk/enums/AuthenticationCapabillity;".
        /// </summary>
        private const string JniFieldSignature = ".Lcom/calranix/api/paymentsdk/enums/AuthenticationCapabillity;";

        private static readonly JniPeerMembers _members = new XAPeerMembers(JniTypeName, typeof(AuthenticationCapabillity));

        [Register("BIOGRAPHIC")]
        public static AuthenticationCapabillity Biographic => GetField("BIOGRAPHIC");

        [Register("BIOMETRICS")]
        public static AuthenticationCapabillity Biometrics => GetField("BIOMETRICS");

        [Register("ELECTRONIC_AUTHENTICATION_INOPERATIVE")]
        public static AuthenticationCapabillity ElectronicAuthenticationInoperative => GetField("ELECTRONIC_AUTHENTICATION_INOPERATIVE");

        [Register("ELECTRONIC_SIGNATURE_ANALYSIS")]
        public static AuthenticationCapabillity ElectronicSignatureAnalysis => GetField("ELECTRONIC_SIGNATURE_ANALYSIS");

        [Register("NO_ELECTRONIC_AUTHENTICATION")]
        public static AuthenticationCapabillity NoElectronicAuthentication => GetField("NO_ELECTRONIC_AUTHENTICATION");

        [Register("OTHER")]
        public static AuthenticationCapabillity Other => GetField("OTHER");

        [Register("PIN")]
        public static AuthenticationCapabillity Pin => GetField("PIN");

        [Register("UCAF_SPA_CAPABLE_MERCHANT")]
        public static AuthenticationCapabillity UcafSpaCapableMerchant => GetField("UCAF_SPA_CAPABLE_MERCHANT");

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        internal AuthenticationCapabillity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public unsafe string Code
        {
            [Register("getCode", "()Ljava/lang/String;", "")]
            get
            {
                // Nonvirtual call to the Java getCode of this exact class; the string is copied
                // out and the local reference freed on the next line.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getCode.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/AuthenticationCapabillity;", "")]
        public static unsafe AuthenticationCapabillity ValueOf(string p0)
        {
            // Owned local reference for the argument, deleted in the finally block whether or not
            // valueOf succeeds.
            IntPtr nativeName = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                // An argument that names no constant makes the Java valueOf throw; the exception
                // passes through after the finally block frees the string.
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/AuthenticationCapabillity;", args);
                return Java.Lang.Object.GetObject<AuthenticationCapabillity>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/calranix/api/paymentsdk/enums/AuthenticationCapabillity;", "")]
        public static unsafe AuthenticationCapabillity[] Values()
        {
            // Returns every constant in declaration order as a managed AuthenticationCapabillity
            // array; the Java array's local reference is freed by GetArray.
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/calranix/api/paymentsdk/enums/AuthenticationCapabillity;", null);
            return (AuthenticationCapabillity[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(AuthenticationCapabillity));
        }

        private static AuthenticationCapabillity GetField(string name)
        {
            // The exact Java constant name plus JniFieldSignature forms the lookup key, and the
            // resulting local reference is handed to GetObject to wrap.
            var value = _members.StaticFields.GetObjectValue(name + JniFieldSignature);
            return Java.Lang.Object.GetObject<AuthenticationCapabillity>(value.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
