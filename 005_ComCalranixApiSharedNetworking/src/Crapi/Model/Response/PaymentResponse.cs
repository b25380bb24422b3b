/*
 * Wraps a Java payment response object so C# can read and write its string fields, and lets Java
 * calls reach managed overrides of them. The virtual properties call Java through GetStringVirtual
 * and SetStringVirtual. Each names a connector method in its Register attribute, which builds one
 * cached delegate pointing to an n_ callback. When Java calls such a method on an object backed by
 * a managed subclass, the callback finds the managed object and runs its property, so a C#
 * override takes effect. PaymentGuid is not virtual and uses the nonvirtual helpers with no
 * callback.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model.Response
{
    [global::Android.Runtime.RegisterAttribute("com/calranix/api/shared/networking/crapi/model/response/PaymentResponse", DoNotGenerateAcw=true)]
    public class PaymentResponse : CardInvolvedResponse, IActionCodeResponse, IJavaObject, IDisposable, IJavaPeerable, IAmountAndCurrencyResponse, ICardTokenResponse, ITipAmountResponse
    {
        /// <summary>
        /// Per-class JNI lookup table shared by all instances. It caches method IDs keyed by id
        /// strings of the form "getAmount.()Ljava/lang/String;", meaning the method name followed
        /// by its JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/networking/crapi/model/response/PaymentResponse", typeof(PaymentResponse));

        /// <summary>
        /// Delegates cached by the connector methods below, one per getter and per setter. Each is
        /// null until its connector first runs and is reused afterwards. Holding them in static
        /// fields also keeps each delegate reachable while native code may call it.
        /// </summary>
        static Delegate cb_getActionCode;
        static Delegate cb_setActionCode_Ljava_lang_String_;
        static Delegate cb_getAmount;
        static Delegate cb_setAmount_Ljava_lang_String_;
        static Delegate cb_getCardToken;
        static Delegate cb_setCardToken_Ljava_lang_String_;
        static Delegate cb_getCurrency;
        static Delegate cb_setCurrency_Ljava_lang_String_;
        static Delegate cb_getTipAmount;
        static Delegate cb_setTipAmount_Ljava_lang_String_;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Overridden with this class's peer so the inherited plumbing works with PaymentResponse's
        /// Java class and managed type rather than the base class's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by subclasses and the runtime to wrap an existing Java object; transfer says
        /// whether this wrapper takes over the reference.
        /// </summary>
        protected PaymentResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PaymentResponse() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // A handle that is already set means this object is bound to a Java instance, so no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;
            // Passing GetType() rather than the fixed class means a managed subclass creates its
            // own Java peer class. SetHandle must run before FinishCreateInstance, which works on
            // this.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        unsafe string GetStringVirtual(string id)
        {
            // Dispatches virtually on the Java object, so an overriding Java getter runs. The
            // returned local reference is converted to a .NET string and released.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        unsafe void SetStringVirtual(string id, string value)
        {
            // The temporary Java string is deleted in finally, even if the Java setter throws.
            IntPtr native_value = JNIEnv.NewString(value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        unsafe string GetStringNonvirtual(string id)
        {
            // Calls PaymentResponse's own Java getter, ignoring overrides; only PaymentGuid uses
            // this pair.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        unsafe void SetStringNonvirtual(string id, string value)
        {
            IntPtr native_value = JNIEnv.NewString(value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // Nonvirtual counterpart of SetStringVirtual; it frees the argument string the
                // same way.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Connector named in ActionCode's Register attribute. It wraps n_GetActionCode for calls
        /// from native code on the first request, then returns the cached delegate.
        /// </summary>
        static Delegate GetGetActionCodeHandler()
        {
            if (cb_getActionCode == null)
                cb_getActionCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetActionCode));
            return cb_getActionCode;
        }

        static IntPtr n_GetActionCode(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the Java caller; the wrapper
            // must not release it.
            var __this = Java.Lang.Object.GetObject<PaymentResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual ActionCode property, so a managed override supplies the
            // value. NewString hands Java a new string reference as the return value.
            return JNIEnv.NewString(__this.ActionCode);
        }

        static Delegate GetSetActionCode_Ljava_lang_String_Handler()
        {
            if (cb_setActionCode_Ljava_lang_String_ == null)
                cb_setActionCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetActionCode_Ljava_lang_String_));
            return cb_setActionCode_Ljava_lang_String_;
        }

        static void n_SetActionCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            // Java still owns both incoming references, so neither the object lookup nor the
            // string conversion takes ownership.
            var __this = Java.Lang.Object.GetObject<PaymentResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual setter lets a managed override intercept values set
            // from Java.
            __this.ActionCode = value;
        }

        public virtual string ActionCode {
            [Register("getActionCode", "()Ljava/lang/String;", "GetGetActionCodeHandler")]
            get { return GetStringVirtual("getActionCode.()Ljava/lang/String;"); }
            [Register("setActionCode", "(Ljava/lang/String;)V", "GetSetActionCode_Ljava_lang_String_Handler")]
            set { SetStringVirtual("setActionCode.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// Same lazy, cached connector pattern as for ActionCode, here serving Java calls to
        /// getAmount.
        /// </summary>
        static Delegate GetGetAmountHandler()
        {
            if (cb_getAmount == null)
                cb_getAmount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAmount));
            return cb_getAmount;
        }

        static IntPtr n_GetAmount(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PaymentResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The amount crosses JNI as a string; nothing here parses or checks it as a number.
            return JNIEnv.NewString(__this.Amount);
        }

        static Delegate GetSetAmount_Ljava_lang_String_Handler()
        {
            if (cb_setAmount_Ljava_lang_String_ == null)
                cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAmount_Ljava_lang_String_));
            return cb_setAmount_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setAmount: the incoming string is copied into a .NET string,
        /// then set through the virtual Amount property.
        /// </summary>
        static void n_SetAmount_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = Java.Lang.Object.GetObject<PaymentResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            __this.Amount = value;
        }

        public virtual string Amount {
            [Register("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
            get { return GetStringVirtual("getAmount.()Ljava/lang/String;"); }
            [Register("setAmount", "(Ljava/lang/String;)V", "GetSetAmount_Ljava_lang_String_Handler")]
            set { SetStringVirtual("setAmount.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// Connector for getCardToken; the delegate is built once and then reused from
        /// cb_getCardToken.
        /// </summary>
        static Delegate GetGetCardTokenHandler()
        {
            if (cb_getCardToken == null)
                cb_getCardToken = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCardToken));
            return cb_getCardToken;
        }

        static IntPtr n_GetCardToken(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PaymentResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns whatever the managed CardToken property yields, including an override's
            // value, as a new Java string.
            return JNIEnv.NewString(__this.CardToken);
        }

        static Delegate GetSetCardToken_Ljava_lang_String_Handler()
        {
            if (cb_setCardToken_Ljava_lang_String_ == null)
                cb_setCardToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCardToken_Ljava_lang_String_));
            return cb_setCardToken_Ljava_lang_String_;
        }

        static void n_SetCardToken_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = Java.Lang.Object.GetObject<PaymentResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            // Values set from Java go through the virtual setter, so an override sees every
            // assignment.
            __this.CardToken = value;
        }

        public virtual string CardToken {
            [Register("getCardToken", "()Ljava/lang/String;", "GetGetCardTokenHandler")]
            get { return GetStringVirtual("getCardToken.()Ljava/lang/String;"); }
            [Register("setCardToken", "(Ljava/lang/String;)V", "GetSetCardToken_Ljava_lang_String_Handler")]
            set { SetStringVirtual("setCardToken.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// Connector for getCurrency, following the same create-once, then-cache rule as the
        /// others.
        /// </summary>
        static Delegate GetGetCurrencyHandler()
        {
            if (cb_getCurrency == null)
                cb_getCurrency = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCurrency));
            return cb_getCurrency;
        }

        static IntPtr n_GetCurrency(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PaymentResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Currency is passed to Java unchanged as a string, with no format checks here.
            return JNIEnv.NewString(__this.Currency);
        }

        static Delegate GetSetCurrency_Ljava_lang_String_Handler()
        {
            if (cb_setCurrency_Ljava_lang_String_ == null)
                cb_setCurrency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCurrency_Ljava_lang_String_));
            return cb_setCurrency_Ljava_lang_String_;
        }

        static void n_SetCurrency_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = Java.Lang.Object.GetObject<PaymentResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            // Java still owns native_value, so it is only read, never deleted, here.
            __this.Currency = value;
        }

        public virtual string Currency {
            [Register("getCurrency", "()Ljava/lang/String;", "GetGetCurrencyHandler")]
            get { return GetStringVirtual("getCurrency.()Ljava/lang/String;"); }
            [Register("setCurrency", "(Ljava/lang/String;)V", "GetSetCurrency_Ljava_lang_String_Handler")]
            set { SetStringVirtual("setCurrency.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// Not virtual and without a connector: calls go straight to PaymentResponse's Java
        /// methods, and Java calls to them never reach managed code.
        /// </summary>
        public string PaymentGuid {
            [Register("getPaymentGuid", "()Ljava/lang/String;", "")]
            get { return GetStringNonvirtual("getPaymentGuid.()Ljava/lang/String;"); }
            [Register("setPaymentGuid", "(Ljava/lang/String;)V", "")]
            set { SetStringNonvirtual("setPaymentGuid.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// Connector for getTipAmount, the last of the cached callback delegates.
        /// </summary>
        static Delegate GetGetTipAmountHandler()
        {
            if (cb_getTipAmount == null)
                cb_getTipAmount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTipAmount));
            return cb_getTipAmount;
        }

        static IntPtr n_GetTipAmount(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PaymentResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Tip amount is returned as a string, like Amount, with no numeric conversion.
            return JNIEnv.NewString(__this.TipAmount);
        }

        static Delegate GetSetTipAmount_Ljava_lang_String_Handler()
        {
            if (cb_setTipAmount_Ljava_lang_String_ == null)
                cb_setTipAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTipAmount_Ljava_lang_String_));
            return cb_setTipAmount_Ljava_lang_String_;
        }

        static void n_SetTipAmount_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = Java.Lang.Object.GetObject<PaymentResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            // Completes the setter path for setTipAmount: the Java string is converted, then
            // assigned through the virtual TipAmount property.
            __this.TipAmount = value;
        }

        /// <summary>
        /// Getter and setter use virtual dispatch on the Java side, while the registered connectors
        /// route Java calls back into this property.
        /// </summary>
        public virtual string TipAmount {
            [Register("getTipAmount", "()Ljava/lang/String;", "GetGetTipAmountHandler")]
            get { return GetStringVirtual("getTipAmount.()Ljava/lang/String;"); }
            [Register("setTipAmount", "(Ljava/lang/String;)V", "GetSetTipAmount_Ljava_lang_String_Handler")]
            set { SetStringVirtual("setTipAmount.(Ljava/lang/String;)V", value); }
        }
    }
}
