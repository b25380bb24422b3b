/*
 * Lets managed code drive a Java object that implements the PaymentProvider interface through
 * IPaymentProvider, and lets Java reach a managed IPaymentProvider through static n_ handlers. For
 * outbound calls, each interface method looks up its JNI method ID on the object's concrete class
 * the first time it runs. It then turns strings and dictionaries into short-lived local
 * references, makes one boolean or void JNI call, and frees the references it created. For inbound
 * calls, each n_ handler turns raw JNI handles into managed objects without taking ownership and
 * forwards to the matching IPaymentProvider member; its Get…Handler method builds that delegate
 * once and caches it in a static field. The constructor must finish before any outbound call,
 * because it checks the handle's type and pins class_ref, which every method ID lookup uses and
 * which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='PaymentProvider']"
    [Android.Runtime.Register ("com/calranix/api/shared/PaymentProvider", DoNotGenerateAcw=true)]
    internal class IPaymentProviderInvoker : Java.Lang.Object, global::Com.Calranix.Api.Shared.IPaymentProvider {

        /// <summary>
        /// Invoker that makes a Java object implementing com.calranix.api.shared.PaymentProvider
        /// usable through the managed IPaymentProvider interface. Calls go both ways: the public
        /// methods call into Java, and the n_ handlers let Java reach a managed implementation.
        /// This single descriptor, keyed on the interface's JNI name, is shared by all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/PaymentProvider", typeof (IPaymentProviderInvoker));

        /// <summary>
        /// Handle of the Java class for the PaymentProvider interface itself, read from the shared
        /// _members descriptor. Validate tests incoming handles against it. Unlike class_ref, it is
        /// static and shared, and nothing in this class frees it.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object members the interface's shared descriptor instead of the
        /// one for Java.Lang.Object. No per-instance state is involved.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the per-instance class_ref, which is the concrete Java class of the wrapped
        /// object found in the constructor, not the interface class in java_class_ref. After
        /// Dispose it is IntPtr.Zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed peer type recorded in the shared _members descriptor, so it is the
        /// same for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. It is created once per instance
        /// in the constructor and is the class every GetMethodID lookup below resolves against. It
        /// must be a global rather than a local reference because it has to outlive the JNI frame
        /// the constructor ran in; Dispose deletes it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Maps a raw handle to its managed IPaymentProvider through Java.Lang.Object.GetObject.
        /// Pass TransferLocalRef or TransferGlobalRef when the caller's reference should be handed
        /// over, or DoNotTransfer when the caller keeps ownership of it.
        /// </summary>
        public static global::Com.Calranix.Api.Shared.IPaymentProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor sees the handle. It returns the handle unchanged when
        /// the Java object is an instance of the interface class, and otherwise throws
        /// InvalidCastException naming the object's actual Java class and the expected interface
        /// name.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // IsInstanceOf also accepts any class that implements the interface or extends such a
            // class. That is why the concrete class can differ from java_class_ref and why the
            // constructor looks it up separately.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.PaymentProvider"));
            return handle;
        }

        /// <summary>
        /// Frees the class reference first and then lets the base class release the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The zero check and the reset below mean a second Dispose skips DeleteGlobalRef, so
            // the same global reference is never deleted twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate is evaluated as the base-constructor argument, so a handle of the wrong Java
        /// type throws before the base class wraps it. The body then reads the runtime class
        /// through Handle, which is valid only once the base constructor has run.
        /// </summary>
        public IPaymentProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that lasts only for the current JNI frame.
            // It is promoted to a global reference and the local one is deleted at once, so the
            // constructor leaves nothing in the thread's local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for the capture callback. It stays null until the handler getter first
        /// runs and is reused after that; because it is static, all instances share one delegate.
        /// </summary>
        static Delegate cb_capture_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCapture_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Handler ()
        {
            if (cb_capture_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_ == null)
                cb_capture_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Capture_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_);
            return cb_capture_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for Java calls to capture on a managed implementation. Every handle is read
        /// with DoNotTransfer because these are local references owned by the calling JNI frame,
        /// which JNI releases when the native call returns; deleting them here would free them
        /// twice. The receiver handle resolves back to the managed IPaymentProvider, and its bool
        /// result becomes the jboolean returned to Java.
        /// </summary>
        static bool n_Capture_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_tipAmount, IntPtr native_originalTransactionID)
        {
            global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java reference yields a null BigInteger, so either amount can arrive null at
            // the managed Capture.
            global::Java.Math.BigInteger? amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_amount, JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigInteger? tipAmount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_tipAmount, JniHandleOwnership.DoNotTransfer);
            // The trailing ! only affects nullable analysis; a null Java string still produces
            // null at run time.
            string? originalTransactionID = JNIEnv.GetString (native_originalTransactionID, JniHandleOwnership.DoNotTransfer)!;
            return __this.Capture (amount, tipAmount, originalTransactionID);
        }
#pragma warning restore 0169

		/// <summary>
		/// Lazily created, static delegate for cardPan, shared by all instances.
		/// </summary>
		static Delegate? cb_cardPan_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z: environment and receiver pointers, one object argument (the map) and
		/// a boolean result.
		/// </summary>
		static Delegate GetCardPan_Ljava_util_Map_Handler ()
		{
            if (cb_cardPan_Ljava_util_Map_ == null)
                cb_cardPan_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CardPan_Ljava_util_Map_);
            return cb_cardPan_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts the Java map handle to an IDictionary&lt;string, string&gt; with
		/// JavaDictionary.FromJniHandle, without taking ownership of the handle, and returns
		/// whatever the managed CardPan reports.
		/// </summary>
		static bool n_CardPan_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map)
		{
			global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? map = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_map, JniHandleOwnership.DoNotTransfer)!;
			return __this.CardPan (map);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for preAuthorization; null until its getter first runs.
		/// </summary>
		static Delegate? cb_preAuthorization_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_Z fits two object arguments, amount and currency, plus the environment
		/// and receiver, and a boolean result.
		/// </summary>
		static Delegate GetPreAuthorization_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Handler ()
		{
            if (cb_preAuthorization_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_ == null)
                cb_preAuthorization_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_PreAuthorization_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_);
            return cb_preAuthorization_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_;
		}

		/// <summary>
		/// Turns both object handles into managed peers through GetObject and leaves ownership with
		/// the caller. A null Java amount or currency reaches the managed PreAuthorization as null.
		/// </summary>
		static bool n_PreAuthorization_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_currency)
		{
			global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_amount, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Currency? currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			return __this.PreAuthorization (amount, currency);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for preAuthorizationIncrease.
		/// </summary>
		static Delegate? cb_preAuthorizationIncrease_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same PPLLL_Z shape as capture, since both Java methods take two BigIntegers and
		/// a String and return boolean.
		/// </summary>
		static Delegate GetPreAuthorizationIncrease_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Handler ()
		{
            if (cb_preAuthorizationIncrease_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_ == null)
                cb_preAuthorizationIncrease_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_PreAuthorizationIncrease_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_);
            return cb_preAuthorizationIncrease_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_;
		}

		/// <summary>
		/// Same argument handling as n_Capture: two BigInteger peers and a transaction ID string,
		/// each null when Java passes null. The results go to the managed PreAuthorizationIncrease.
		/// </summary>
		static bool n_PreAuthorizationIncrease_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_tipAmount, IntPtr native_originalTransactionID)
		{
			global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_amount, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? tipAmount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_tipAmount, JniHandleOwnership.DoNotTransfer);
			string? originalTransactionID = JNIEnv.GetString (native_originalTransactionID, JniHandleOwnership.DoNotTransfer);
			return __this.PreAuthorizationIncrease (amount, tipAmount, originalTransactionID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for printReceipt.
		/// </summary>
		static Delegate? cb_printReceipt_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_Z: one object argument, the receipt string, and a boolean result.
		/// </summary>
		static Delegate GetPrintReceipt_Ljava_lang_String_Handler ()
		{
            if (cb_printReceipt_Ljava_lang_String_ == null)
                cb_printReceipt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_PrintReceipt_Ljava_lang_String_);
            return cb_printReceipt_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the receipt text into a managed string with JNIEnv.GetString, leaving the Java
		/// reference with the caller, and forwards it to PrintReceipt.
		/// </summary>
		static bool n_PrintReceipt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receipt)
		{
			global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? receipt = JNIEnv.GetString (native_receipt, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintReceipt (receipt);
		}
#pragma warning restore 0169

        /// <summary>
        /// Static delegate cache for refund.
        /// </summary>
        static Delegate? cb_refund_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLLLL_Z carries four object arguments: amount, currency, original
        /// transaction ID and map.
        /// </summary>
        static Delegate GetRefund_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_Handler()
        {
            if (cb_refund_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_refund_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_Z)n_Refund_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_);
            return cb_refund_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// Converts the four handles in parameter order and calls the managed Refund. The map comes
        /// through FromJniHandle and the string through GetString, all with DoNotTransfer. The !
        /// marks silence nullability warnings only, so null Java arguments still arrive as null.
        /// </summary>
        static bool n_Refund_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_currency, IntPtr native_originalTransactionID, IntPtr native_map)
        {
            global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Math.BigInteger amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_amount, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Calranix.Api.Shared.Currency currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency>(native_currency, JniHandleOwnership.DoNotTransfer)!;
            string originalTransactionID = JNIEnv.GetString(native_originalTransactionID, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IDictionary<string, string> map = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_map, JniHandleOwnership.DoNotTransfer)!;
            return __this.Refund(amount, currency, originalTransactionID, map);
        }
#pragma warning restore 0169

        /// <summary>
        /// Static delegate cache for refundReversal.
        /// </summary>
        static Delegate? cb_refundReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Same four-object PPLLLL_Z shape as refund, because the Java signatures match apart from
        /// the method name.
        /// </summary>
        static Delegate GetRefundReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_Handler()
        {
            if (cb_refundReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_refundReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_Z)n_RefundReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_);
            return cb_refundReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// Mirrors n_Refund argument for argument but forwards to RefundReversal.
        /// </summary>
        static bool n_RefundReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_currency, IntPtr native_originalTransactionID, IntPtr native_map)
        {
            global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Math.BigInteger amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_amount, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Calranix.Api.Shared.Currency currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency>(native_currency, JniHandleOwnership.DoNotTransfer)!;
            string originalTransactionID = JNIEnv.GetString(native_originalTransactionID, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IDictionary<string, string> map = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_map, JniHandleOwnership.DoNotTransfer)!;
            return __this.RefundReversal(amount, currency, originalTransactionID, map);
        }
#pragma warning restore 0169

        /// <summary>
        /// Static delegate cache for reversal.
        /// </summary>
        static Delegate? cb_reversal_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// PPL_Z: the only argument is the original transaction ID string.
        /// </summary>
        static Delegate GetReversal_Ljava_lang_String_Handler ()
		{
            if (cb_reversal_Ljava_lang_String_ == null)
                cb_reversal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Reversal_Ljava_lang_String_);
            return cb_reversal_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes just the transaction ID, read as a managed string, to the managed Reversal.
		/// </summary>
		static bool n_Reversal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_originalTransactionID)
		{
			global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? originalTransactionID = JNIEnv.GetString (native_originalTransactionID, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reversal (originalTransactionID);
		}
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the four-argument sale overload. It is kept apart from the
        /// three-argument overload because Java tells the two methods apart by signature.
        /// </summary>
        static Delegate? cb_sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// PPLLLL_Z: amount, currency, tip configuration and map, returning boolean.
        /// </summary>
        static Delegate GetSale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_Handler()
        {
            if (cb_sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_ == null)
                cb_sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_Z)n_Sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_);
            return cb_sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_;
        }

        /// <summary>
        /// Only tipConfiguration is read without !, marking it as the optional argument. A null
        /// Java TipConfiguration reaches the managed four-argument Sale as null.
        /// </summary>
        static bool n_Sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_currency, IntPtr native_tipConfiguration, IntPtr native_map)
        {
            global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Math.BigInteger amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_amount, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Calranix.Api.Shared.Currency currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency>(native_currency, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TipConfiguration>(native_tipConfiguration, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, string> map = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_map, JniHandleOwnership.DoNotTransfer)!;
            return __this.Sale(amount, currency, tipConfiguration, map);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the three-argument sale overload, which has no tip configuration.
        /// </summary>
        static Delegate? cb_sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// PPLLL_Z: amount, currency and map. The handler's arity picks the matching managed Sale
        /// overload.
        /// </summary>
        static Delegate GetSale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_Handler()
        {
            if (cb_sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_ == null)
                cb_sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_Z)n_Sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_);
            return cb_sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_;
        }

        /// <summary>
        /// Converts amount, currency and map, then calls Sale with three arguments. Through C#
        /// overload resolution this reaches the overload with no tip configuration.
        /// </summary>
        static bool n_Sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_currency, IntPtr native_map)
        {
            global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Math.BigInteger amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_amount, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Calranix.Api.Shared.Currency currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency>(native_currency, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IDictionary<string, string> map = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_map, JniHandleOwnership.DoNotTransfer)!;
            return __this.Sale(amount, currency, map);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for saleAndTokenizeCard with a tip configuration.
        /// </summary>
        static Delegate? cb_saleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Four object arguments, PPLLLL_Z, in the same order as the four-argument sale.
        /// </summary>
        static Delegate GetSaleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_Handler()
        {
            if (cb_saleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_ == null)
                cb_saleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_Z)n_SaleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_);
            return cb_saleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_;
        }

        /// <summary>
        /// Same conversions as the four-argument n_Sale, with tipConfiguration allowed to be null,
        /// forwarded to SaleAndTokenizeCard.
        /// </summary>
        static bool n_SaleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_currency, IntPtr native_tipConfiguration, IntPtr native_map)
        {
            global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Math.BigInteger amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_amount, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Calranix.Api.Shared.Currency currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency>(native_currency, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TipConfiguration>(native_tipConfiguration, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, string> map = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_map, JniHandleOwnership.DoNotTransfer)!;
            return __this.SaleAndTokenizeCard(amount, currency, tipConfiguration, map);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for saleAndTokenizeCard without a tip configuration.
        /// </summary>
        static Delegate? cb_saleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// PPLLL_Z: amount, currency and map.
        /// </summary>
        static Delegate GetSaleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_Handler()
        {
            if (cb_saleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_ == null)
                cb_saleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_Z)n_SaleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_);
            return cb_saleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_;
        }

        /// <summary>
        /// Converts the three handles without taking ownership and calls the three-argument
        /// SaleAndTokenizeCard overload.
        /// </summary>
        static bool n_SaleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_currency, IntPtr native_map)
        {
            global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Math.BigInteger amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_amount, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Calranix.Api.Shared.Currency currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency>(native_currency, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IDictionary<string, string> map = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_map, JniHandleOwnership.DoNotTransfer)!;
            return __this.SaleAndTokenizeCard(amount, currency, map);
        }
#pragma warning restore 0169

        /// <summary>
        /// Static delegate cache for saleReversal.
        /// </summary>
        static Delegate? cb_saleReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Same PPLLLL_Z shape as refund and refundReversal, since all three take amount, currency,
        /// transaction ID and map.
        /// </summary>
        static Delegate GetSaleReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_Handler()
        {
            if (cb_saleReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_saleReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_Z)n_SaleReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_);
            return cb_saleReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// Converts the four arguments in Java parameter order and forwards them to SaleReversal.
        /// </summary>
        static bool n_SaleReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_currency, IntPtr native_originalTransactionID, IntPtr native_map)
        {
            global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Math.BigInteger amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_amount, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Calranix.Api.Shared.Currency currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency>(native_currency, JniHandleOwnership.DoNotTransfer)!;
            string originalTransactionID = JNIEnv.GetString(native_originalTransactionID, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IDictionary<string, string> map = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_map, JniHandleOwnership.DoNotTransfer)!;
            return __this.SaleReversal(amount, currency, originalTransactionID, map);
        }
#pragma warning restore 0169

        /// <summary>
        /// Static delegate cache for setLocale.
        /// </summary>
        static Delegate? cb_setLocale_Lcom_calranix_api_shared_i18n_SupportedLocales_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_V ends in V because the Java method returns void, so this handler
        /// returns nothing to Java.
        /// </summary>
        static Delegate GetSetLocale_Lcom_calranix_api_shared_i18n_SupportedLocales_Handler()
        {
            if (cb_setLocale_Lcom_calranix_api_shared_i18n_SupportedLocales_ == null)
                cb_setLocale_Lcom_calranix_api_shared_i18n_SupportedLocales_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetLocale_Lcom_calranix_api_shared_i18n_SupportedLocales_);
            return cb_setLocale_Lcom_calranix_api_shared_i18n_SupportedLocales_;
        }

        /// <summary>
        /// Resolves the SupportedLocales peer, which is null when Java passes null, and calls
        /// SetLocale; no result flows back.
        /// </summary>
        static void n_SetLocale_Lcom_calranix_api_shared_i18n_SupportedLocales_(IntPtr jnienv, IntPtr native__this, IntPtr native_locale)
        {
            global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Calranix.Api.Shared.I18n.SupportedLocales? locale = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.I18n.SupportedLocales>(native_locale, JniHandleOwnership.DoNotTransfer);
            __this.SetLocale(locale);
        }
#pragma warning restore 0169

        /// <summary>
        /// Static delegate cache for signatureResult.
        /// </summary>
        static Delegate? cb_signatureResult_Z;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPZ_Z: the argument is a primitive jboolean rather than a reference, so the
        /// native signature carries a bool directly.
        /// </summary>
        static Delegate GetSignatureResult_ZHandler ()
		{
            if (cb_signatureResult_Z == null)
                cb_signatureResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SignatureResult_Z);
            return cb_signatureResult_Z;
		}

		/// <summary>
		/// No handle conversion is needed for accepted; only the receiver is resolved before
		/// SignatureResult is called.
		/// </summary>
		static bool n_SignatureResult_Z (IntPtr jnienv, IntPtr native__this, bool accepted)
		{
			global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SignatureResult (accepted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for stopCurrentTransaction.
		/// </summary>
		static Delegate? cb_stopCurrentTransaction;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z: only the environment and receiver pointers, with a boolean result.
		/// </summary>
		static Delegate GetStopCurrentTransactionHandler ()
		{
            if (cb_stopCurrentTransaction == null)
                cb_stopCurrentTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopCurrentTransaction);
            return cb_stopCurrentTransaction;
		}

		/// <summary>
		/// Resolves the receiver and returns the result of StopCurrentTransaction unchanged.
		/// </summary>
		static bool n_StopCurrentTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopCurrentTransaction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for tokenizeCard.
		/// </summary>
		static Delegate? cb_tokenizeCard_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_Z: the only argument is the map.
		/// </summary>
		static Delegate GetTokenizeCard_Ljava_util_Map_Handler ()
		{
            if (cb_tokenizeCard_Ljava_util_Map_ == null)
                cb_tokenizeCard_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_TokenizeCard_Ljava_util_Map_);
            return cb_tokenizeCard_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts the Java map to IDictionary&lt;string, string&gt; without taking ownership and
		/// forwards it to TokenizeCard.
		/// </summary>
		static bool n_TokenizeCard_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map)
		{
			global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? map = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_map, JniHandleOwnership.DoNotTransfer)!;
			return __this.TokenizeCard (map);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for update.
		/// </summary>
		static Delegate? cb_update;
#pragma warning disable 0169
		/// <summary>
		/// Takes no arguments beyond environment and receiver, like stopCurrentTransaction.
		/// </summary>
		static Delegate GetUpdateHandler ()
		{
            if (cb_update == null)
                cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Update);
            return cb_update;
		}

		/// <summary>
		/// Resolves the receiver and returns whatever Update reports.
		/// </summary>
		static bool n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Shared.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Update ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the capture method ID; IntPtr.Zero means it has not been looked up
		/// yet. Because this is an instance field, every new invoker repeats the GetMethodID lookup
		/// on its first call.
		/// </summary>
		IntPtr id_capture_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_;
		/// <summary>
		/// Calls Java capture. The method ID is resolved against class_ref with the JNI descriptor
		/// (BigInteger, BigInteger, String) returning Z, that is boolean. The string becomes a
		/// fresh local reference that must be deleted after the call. The BigInteger arguments
		/// reuse their existing handles, so nothing is freed for them, and a null argument is sent
		/// as IntPtr.Zero.
		/// </summary>
		public unsafe bool Capture (global::Java.Math.BigInteger amount, global::Java.Math.BigInteger tipAmount, string originalTransactionID)
		{
			if (id_capture_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_ == IntPtr.Zero)
				id_capture_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "capture", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/lang/String;)Z");
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			// stackalloc keeps the JValue array on the stack for this call only, so there is
			// nothing to free. The slot order must match the parameter order in the descriptor.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
			__args [1] = new JValue (tipAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) tipAmount).Handle);
			__args [2] = new JValue (native_originalTransactionID);
			bool __ret = JNIEnv.CallBooleanMethod ((Handle), id_capture_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_, __args);
			// Without this delete, repeated calls from a thread that stays in native code would
			// pile up local references until the JVM's local table overflows.
			JNIEnv.DeleteLocalRef (native_originalTransactionID);
			return __ret;
		}

		/// <summary>
		/// Per-instance cache of the cardPan method ID.
		/// </summary>
		IntPtr id_cardPan_Ljava_util_Map_;
		/// <summary>
		/// ToLocalJniHandle yields a local reference for the dictionary argument. It is the only
		/// reference this method creates, and it is deleted once the boolean result is back.
		/// </summary>
		public unsafe bool CardPan (global::System.Collections.Generic.IDictionary<string, string> map)
		{
			if (id_cardPan_Ljava_util_Map_ == IntPtr.Zero)
				id_cardPan_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "cardPan", "(Ljava/util/Map;)Z");
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_map);
			bool __ret = JNIEnv.CallBooleanMethod ((Handle), id_cardPan_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_map);
			return __ret;
		}

		/// <summary>
		/// Per-instance cache of the preAuthorization method ID.
		/// </summary>
		IntPtr id_preAuthorization_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_;
		/// <summary>
		/// Both arguments are existing Java peers passed by handle, or IntPtr.Zero when null, so
		/// this method creates no local references and frees none.
		/// </summary>
		public unsafe bool PreAuthorization (global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency)
		{
			if (id_preAuthorization_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_ == IntPtr.Zero)
				id_preAuthorization_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_ = JNIEnv.GetMethodID (class_ref, "preAuthorization", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
			__args [1] = new JValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
			bool __ret = JNIEnv.CallBooleanMethod ((Handle), id_preAuthorization_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_, __args);
			return __ret;
		}

		/// <summary>
		/// Per-instance cache of the preAuthorizationIncrease method ID.
		/// </summary>
		IntPtr id_preAuthorizationIncrease_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_;
		/// <summary>
		/// Uses the same descriptor layout and string handling as Capture and differs only in the
		/// Java method name. The transaction ID's local reference is freed after the call.
		/// </summary>
		public unsafe bool PreAuthorizationIncrease (global::Java.Math.BigInteger amount, global::Java.Math.BigInteger tipAmount, string originalTransactionID)
		{
			if (id_preAuthorizationIncrease_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_ == IntPtr.Zero)
				id_preAuthorizationIncrease_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "preAuthorizationIncrease", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/lang/String;)Z");
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
			__args [1] = new JValue (tipAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) tipAmount).Handle);
			__args [2] = new JValue (native_originalTransactionID);
			bool __ret = JNIEnv.CallBooleanMethod ((Handle), id_preAuthorizationIncrease_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_originalTransactionID);
			return __ret;
		}

		/// <summary>
		/// Per-instance cache of the printReceipt method ID.
		/// </summary>
		IntPtr id_printReceipt_Ljava_lang_String_;
		/// <summary>
		/// Converts receipt to a new Java string local reference, calls printReceipt and deletes
		/// the reference before returning the boolean.
		/// </summary>
		public unsafe bool PrintReceipt (string receipt)
		{
			if (id_printReceipt_Ljava_lang_String_ == IntPtr.Zero)
				id_printReceipt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printReceipt", "(Ljava/lang/String;)Z");
			IntPtr native_receipt = JNIEnv.NewString (receipt);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_receipt);
			bool __ret = JNIEnv.CallBooleanMethod ((Handle), id_printReceipt_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_receipt);
			return __ret;
		}

        /// <summary>
        /// Per-instance cache of the refund method ID.
        /// </summary>
        IntPtr id_refund_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_;
        /// <summary>
        /// Creates two local references, one for the transaction ID string and one for the map, and
        /// deletes both after the call. amount and currency reuse their own handles. Argument slots
        /// 0 to 3 follow the order in the descriptor.
        /// </summary>
        public unsafe bool Refund(global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency, string originalTransactionID, global::System.Collections.Generic.IDictionary<string, string> map)
        {
            if (id_refund_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
                id_refund_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "refund", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Ljava/util/Map;)Z");
            IntPtr native_originalTransactionID = JNIEnv.NewString(originalTransactionID);
            IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(map);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(amount == null ? IntPtr.Zero : ((global::Java.Lang.Object)amount).Handle);
            __args[1] = new JValue(currency == null ? IntPtr.Zero : ((global::Java.Lang.Object)currency).Handle);
            __args[2] = new JValue(native_originalTransactionID);
            __args[3] = new JValue(native_map);
            bool __ret = JNIEnv.CallBooleanMethod((Handle), id_refund_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_, __args);
            JNIEnv.DeleteLocalRef(native_originalTransactionID);
            JNIEnv.DeleteLocalRef(native_map);
            return __ret;
        }

        /// <summary>
        /// Per-instance cache of the refundReversal method ID.
        /// </summary>
        IntPtr id_refundReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_;
        /// <summary>
        /// Same argument setup and cleanup as Refund, aimed at the Java refundReversal method.
        /// </summary>
        public unsafe bool RefundReversal(global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency, string originalTransactionID, global::System.Collections.Generic.IDictionary<string, string> map)
        {
            if (id_refundReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
                id_refundReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "refundReversal", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Ljava/util/Map;)Z");
            IntPtr native_originalTransactionID = JNIEnv.NewString(originalTransactionID);
            IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(map);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(amount == null ? IntPtr.Zero : ((global::Java.Lang.Object)amount).Handle);
            __args[1] = new JValue(currency == null ? IntPtr.Zero : ((global::Java.Lang.Object)currency).Handle);
            __args[2] = new JValue(native_originalTransactionID);
            __args[3] = new JValue(native_map);
            bool __ret = JNIEnv.CallBooleanMethod((Handle), id_refundReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_, __args);
            JNIEnv.DeleteLocalRef(native_originalTransactionID);
            JNIEnv.DeleteLocalRef(native_map);
            return __ret;
        }

		/// <summary>
		/// Per-instance cache of the reversal method ID.
		/// </summary>
		IntPtr id_reversal_Ljava_lang_String_;
		/// <summary>
		/// Wraps the single transaction ID string in a local reference, calls reversal and frees
		/// the reference.
		/// </summary>
		public unsafe bool Reversal (string originalTransactionID)
		{
			if (id_reversal_Ljava_lang_String_ == IntPtr.Zero)
				id_reversal_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reversal", "(Ljava/lang/String;)Z");
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_originalTransactionID);
			bool __ret = JNIEnv.CallBooleanMethod ((Handle), id_reversal_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_originalTransactionID);
			return __ret;
		}

        /// <summary>
        /// Cache for the four-argument sale method ID. It is separate from the three-argument
        /// overload's cache because the descriptors differ even though both name the Java method
        /// sale.
        /// </summary>
        IntPtr id_sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_;
        /// <summary>
        /// The descriptor places TipConfiguration between Currency and Map. A null tipConfiguration
        /// is passed as IntPtr.Zero, and only the map needs a local reference that is deleted
        /// afterwards.
        /// </summary>
        public unsafe bool Sale(global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency, global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration, global::System.Collections.Generic.IDictionary<string, string> map)
        {
            if (id_sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_ == IntPtr.Zero)
                id_sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "sale", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;Ljava/util/Map;)Z");
            IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(map);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(amount == null ? IntPtr.Zero : ((global::Java.Lang.Object)amount).Handle);
            __args[1] = new JValue(currency == null ? IntPtr.Zero : ((global::Java.Lang.Object)currency).Handle);
            __args[2] = new JValue(tipConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object)tipConfiguration).Handle);
            __args[3] = new JValue(native_map);
            bool __ret = JNIEnv.CallBooleanMethod((Handle), id_sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_, __args);
            JNIEnv.DeleteLocalRef(native_map);
            return __ret;
        }

        /// <summary>
        /// Cache for the three-argument sale method ID.
        /// </summary>
        IntPtr id_sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_;
        /// <summary>
        /// Descriptor (BigInteger, Currency, Map) returning boolean selects the Java overload
        /// without a tip configuration. The map's local reference is freed after the call.
        /// </summary>
        public unsafe bool Sale(global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency, global::System.Collections.Generic.IDictionary<string, string> map)
        {
            if (id_sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_ == IntPtr.Zero)
                id_sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "sale", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/util/Map;)Z");
            IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(map);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(amount == null ? IntPtr.Zero : ((global::Java.Lang.Object)amount).Handle);
            __args[1] = new JValue(currency == null ? IntPtr.Zero : ((global::Java.Lang.Object)currency).Handle);
            __args[2] = new JValue(native_map);
            bool __ret = JNIEnv.CallBooleanMethod((Handle), id_sale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_, __args);
            JNIEnv.DeleteLocalRef(native_map);
            return __ret;
        }

        /// <summary>
        /// Cache for the four-argument saleAndTokenizeCard method ID.
        /// </summary>
        IntPtr id_saleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_;
        /// <summary>
        /// Mirrors the four-argument Sale, including the optional TipConfiguration and the single
        /// map reference to free, but targets saleAndTokenizeCard.
        /// </summary>
        public unsafe bool SaleAndTokenizeCard(global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency, global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration, global::System.Collections.Generic.IDictionary<string, string> map)
        {
            if (id_saleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_ == IntPtr.Zero)
                id_saleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "saleAndTokenizeCard", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;Ljava/util/Map;)Z");
            IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(map);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(amount == null ? IntPtr.Zero : ((global::Java.Lang.Object)amount).Handle);
            __args[1] = new JValue(currency == null ? IntPtr.Zero : ((global::Java.Lang.Object)currency).Handle);
            __args[2] = new JValue(tipConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object)tipConfiguration).Handle);
            __args[3] = new JValue(native_map);
            bool __ret = JNIEnv.CallBooleanMethod((Handle), id_saleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_, __args);
            JNIEnv.DeleteLocalRef(native_map);
            return __ret;
        }

        /// <summary>
        /// Cache for the three-argument saleAndTokenizeCard method ID.
        /// </summary>
        IntPtr id_saleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_;
        /// <summary>
        /// Three slots: amount, currency and the map's local reference, which is deleted after the
        /// call.
        /// </summary>
        public unsafe bool SaleAndTokenizeCard(global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency, global::System.Collections.Generic.IDictionary<string, string> map)
        {
            if (id_saleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_ == IntPtr.Zero)
                id_saleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "saleAndTokenizeCard", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/util/Map;)Z");
            IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(map);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(amount == null ? IntPtr.Zero : ((global::Java.Lang.Object)amount).Handle);
            __args[1] = new JValue(currency == null ? IntPtr.Zero : ((global::Java.Lang.Object)currency).Handle);
            __args[2] = new JValue(native_map);
            bool __ret = JNIEnv.CallBooleanMethod((Handle), id_saleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_, __args);
            JNIEnv.DeleteLocalRef(native_map);
            return __ret;
        }

        /// <summary>
        /// Per-instance cache of the saleReversal method ID.
        /// </summary>
        IntPtr id_saleReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_;
        /// <summary>
        /// Like Refund, it allocates local references for the transaction ID and the map and
        /// deletes both once the Java call returns.
        /// </summary>
        public unsafe bool SaleReversal(global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency, string originalTransactionID, global::System.Collections.Generic.IDictionary<string, string> map)
        {
            if (id_saleReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
                id_saleReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "saleReversal", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Ljava/util/Map;)Z");
            IntPtr native_originalTransactionID = JNIEnv.NewString(originalTransactionID);
            IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(map);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(amount == null ? IntPtr.Zero : ((global::Java.Lang.Object)amount).Handle);
            __args[1] = new JValue(currency == null ? IntPtr.Zero : ((global::Java.Lang.Object)currency).Handle);
            __args[2] = new JValue(native_originalTransactionID);
            __args[3] = new JValue(native_map);
            bool __ret = JNIEnv.CallBooleanMethod((Handle), id_saleReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_, __args);
            JNIEnv.DeleteLocalRef(native_originalTransactionID);
            JNIEnv.DeleteLocalRef(native_map);
            return __ret;
        }

		/// <summary>
		/// Per-instance cache of the setLocale method ID.
		/// </summary>
		IntPtr id_setLocale_Lcom_calranix_api_shared_i18n_SupportedLocales_;
		/// <summary>
		/// The descriptor ends in V, so the call uses CallVoidMethod and there is no result to
		/// return. A null locale is passed as a null reference.
		/// </summary>
		public unsafe void SetLocale (global::Com.Calranix.Api.Shared.I18n.SupportedLocales? locale)
		{
			if (id_setLocale_Lcom_calranix_api_shared_i18n_SupportedLocales_ == IntPtr.Zero)
				id_setLocale_Lcom_calranix_api_shared_i18n_SupportedLocales_ = JNIEnv.GetMethodID (class_ref, "setLocale", "(Lcom/calranix/api/shared/i18n/SupportedLocales;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
			JNIEnv.CallVoidMethod ((Handle), id_setLocale_Lcom_calranix_api_shared_i18n_SupportedLocales_, __args);
		}

		/// <summary>
		/// Per-instance cache of the signatureResult method ID.
		/// </summary>
		IntPtr id_signatureResult_Z;
		/// <summary>
		/// Descriptor (Z)Z takes a boolean and returns a boolean. JValue carries accepted as a
		/// primitive, so no reference is created or freed.
		/// </summary>
		public unsafe bool SignatureResult (bool accepted)
		{
			if (id_signatureResult_Z == IntPtr.Zero)
				id_signatureResult_Z = JNIEnv.GetMethodID (class_ref, "signatureResult", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (accepted);
			bool __ret = JNIEnv.CallBooleanMethod ((Handle), id_signatureResult_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Per-instance cache of the stopCurrentTransaction method ID.
		/// </summary>
		IntPtr id_stopCurrentTransaction;
		/// <summary>
		/// With no parameters, the CallBooleanMethod overload without an argument array is used and
		/// no JValue slots are allocated.
		/// </summary>
		public unsafe bool StopCurrentTransaction ()
		{
			if (id_stopCurrentTransaction == IntPtr.Zero)
				id_stopCurrentTransaction = JNIEnv.GetMethodID (class_ref, "stopCurrentTransaction", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod ((Handle), id_stopCurrentTransaction);
			return __ret;
		}

		/// <summary>
		/// Per-instance cache of the tokenizeCard method ID.
		/// </summary>
		IntPtr id_tokenizeCard_Ljava_util_Map_;
		/// <summary>
		/// Converts the dictionary to a local map reference, passes it as the only argument and
		/// deletes it before returning the result.
		/// </summary>
		public unsafe bool TokenizeCard (global::System.Collections.Generic.IDictionary<string, string> map)
		{
			if (id_tokenizeCard_Ljava_util_Map_ == IntPtr.Zero)
				id_tokenizeCard_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "tokenizeCard", "(Ljava/util/Map;)Z");
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_map);
			bool __ret = JNIEnv.CallBooleanMethod ((Handle), id_tokenizeCard_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_map);
			return __ret;
		}

		/// <summary>
		/// Per-instance cache of the update method ID.
		/// </summary>
		IntPtr id_update;
		/// <summary>
		/// Looks up update with descriptor ()Z on first use, then makes an argument-free boolean
		/// call on the wrapped object.
		/// </summary>
		public unsafe bool Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod ((Handle), id_update);
			return __ret;
		}

	}

}
