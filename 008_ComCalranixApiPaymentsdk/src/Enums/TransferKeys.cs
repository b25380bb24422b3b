/*
 * Exposes the constants of a Java enum to C# over JNI, so managed code can pass and receive the
 * same objects the Java payment library uses as transfer keys. Each static property reads its Java
 * static field by name and type signature through the shared `_members` table, and wraps the
 * returned local reference in a managed `TransferKeys` peer. `ValueOf` and `Values` call the
 * enum's static Java methods the same way. `_members` is initialised when the type is first used,
 * so every member below can rely on it. No constant is cached here, so each property read makes a
 * fresh JNI field lookup.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Calranix.Api.Paymentsdk.Enums
{
    [Register("com/calranix/api/paymentsdk/enums/TransferKeys", DoNotGenerateAcw = true)]
    public sealed class TransferKeys : Java.Lang.Enum
    {
        /// <summary>
        /// The lookup key joins the Java field name and its JNI type descriptor with a dot, and the
        /// descriptor must name this exact class or the lookup fails. `TransferLocalRef` hands the
        /// local reference to the wrapper, so the reference is released instead of piling up across
        /// repeated reads. Every property below follows this same pattern and differs only in the
        /// field name.
        /// </summary>
        [Register("ACCOUNT_TYPE")]
        public static TransferKeys AccountType => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("ACCOUNT_TYPE.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("AMOUNT")]
        public static TransferKeys Amount => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("AMOUNT.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("CANCELLATION_TYPE")]
        public static TransferKeys CancellationType => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("CANCELLATION_TYPE.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("CARD_TOKENIZATION")]
        public static TransferKeys CardTokenization => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("CARD_TOKENIZATION.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("CURRENCY")]
        public static TransferKeys Currency => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("CURRENCY.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("CURRENCY_CODE")]
        public static TransferKeys CurrencyCode => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("CURRENCY_CODE.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("DUE_AMOUNT")]
        public static TransferKeys DueAmount => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("DUE_AMOUNT.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("EMV_DATA")]
        public static TransferKeys EmvData => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("EMV_DATA.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        /// <summary>
        /// The field name is used as it stands, and the key follows the same "NAME.descriptor"
        /// shape as the other properties.
        /// </summary>
        [Register("F22")]
        public static TransferKeys F22 => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("F22.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("GUID_TYPE")]
        public static TransferKeys GuidType => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("GUID_TYPE.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("HTTP_RESPONSE_CODE")]
        public static TransferKeys HttpResponseCode => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("HTTP_RESPONSE_CODE.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("MESSAGE_REASON_CODE")]
        public static TransferKeys MessageReasonCode => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("MESSAGE_REASON_CODE.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("MSR_FALL_BACK")]
        public static TransferKeys MsrFallBack => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("MSR_FALL_BACK.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("PAYMENT_CODE")]
        public static TransferKeys PaymentCode => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("PAYMENT_CODE.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("PAYMENT_SCENARIO")]
        public static TransferKeys PaymentScenario => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("PAYMENT_SCENARIO.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("RESPONSE_AMOUNT")]
        public static TransferKeys ResponseAmount => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("RESPONSE_AMOUNT.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("RETURN_CODE")]
        public static TransferKeys ReturnCode => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("RETURN_CODE.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("SALE_MODE")]
        public static TransferKeys SaleMode => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("SALE_MODE.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("SCA_PERFORMED")]
        public static TransferKeys ScaPerformed => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("SCA_PERFORMED.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("SCA_RESTARTED_TRANSACTION")]
        public static TransferKeys ScaRestartedTransaction => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("SCA_RESTARTED_TRANSACTION.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("TIP_AMOUNT")]
        public static TransferKeys TipAmount => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("TIP_AMOUNT.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("TRACK_TWO_DATA")]
        public static TransferKeys TrackTwoData => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("TRACK_TWO_DATA.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("TRANSACTION_TIME_STAMP")]
        public static TransferKeys TransactionTimeStamp => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("TRANSACTION_TIME_STAMP.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        /// <summary>
        /// When a constant is added on the Java side, it needs its own property here with a
        /// matching `Register` name and lookup key before C# code can reach it by name. `Values`
        /// still returns it without that property.
        /// </summary>
        [Register("TRANSACTION_TYPE")]
        public static TransferKeys TransactionType => global::Java.Lang.Object.GetObject<TransferKeys>(_members.StaticFields.GetObjectValue("TRANSACTION_TYPE.Lcom/calranix/api/paymentsdk/enums/TransferKeys;").Handle, JniHandleOwnership.TransferLocalRef)!;

        /// <summary>
        /// This is the raw JNI handle of the Java class, taken from the peer type held in
        /// `_members`. It is for code in this assembly that needs the class reference directly.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returning this class's own table makes the inherited `Java.Lang.Object` members resolve
        /// fields and methods against the enum's Java class rather than a base class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with `ThresholdType`, this tells the base peer machinery which Java class and
        /// which managed type this wrapper stands for. Both values come from `_members`.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime calls this to wrap an existing JNI handle, and `transfer` says whether the
        /// new peer takes over and releases that reference. The constructor is internal, so outside
        /// code gets instances only through the properties, `ValueOf` or `Values`.
        /// </summary>
        internal TransferKeys(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/TransferKeys;", "")]
        public static unsafe TransferKeys ValueOf(string? p0)
        {
            // The managed string is copied into a new Java string local reference, which must
            // outlive the call and be freed afterwards.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                // A one-slot argument buffer on the stack carries the string handle. It is the
                // reason the method is marked `unsafe`.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // This invokes the static Java `valueOf` by name and signature. Java enum
                // `valueOf` throws for a name that matches no constant, and matching is by the
                // Java constant name (for example "TIP_AMOUNT", not "TipAmount").
                var __rm = _members.StaticMethods.InvokeObjectMethod(
                    "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/TransferKeys;",
                    __args
                );
                // The returned local reference is given to the wrapper, so only the string
                // reference still needs freeing.
                return global::Java.Lang.Object.GetObject<TransferKeys>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Runs whether the call returns or throws, so the Java string is freed in both
                // cases. Leaking one local reference per call could exhaust the JNI local
                // reference table inside a loop.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("values", "()[Lcom/calranix/api/paymentsdk/enums/TransferKeys;", "")]
        public static unsafe TransferKeys[] Values()
        {
            // The static `values()` call returns a Java array reference. `GetArray` converts it
            // into a managed `TransferKeys[]` and takes ownership of that reference. Elements come
            // in the Java declaration order, which need not match the order of the properties
            // above.
            return (TransferKeys[]) JNIEnv.GetArray(
                _members.StaticMethods.InvokeObjectMethod(
                    "values.()[Lcom/calranix/api/paymentsdk/enums/TransferKeys;",
                    null
                ).Handle,
                JniHandleOwnership.TransferLocalRef,
                typeof(TransferKeys)
            )!;
        }

        /// <summary>
        /// This single table holds the Java class path (slash-separated) and the managed type.
        /// Every field read and static call in the class goes through it, so the path must match
        /// the Java class exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/enums/TransferKeys", typeof(TransferKeys));
    }
}
