/*
 * Exposes a Java object with six properties to .NET code through JNI, and lets Java reach managed
 * overrides of those properties. In the managed direction, each property accessor calls the Java
 * getter or setter by a "name.signature" key through the shared _members table. In the Java
 * direction, the static n_ methods resolve the managed peer from a JNI handle and call the virtual
 * property. Each Get…Handler factory, named in a Register attribute, lazily builds and caches the
 * delegate the runtime binds to the Java method. String values cross as JNI local references that
 * each call creates and releases; the int Id passes by value.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Calranix.Api.Paymentsdk.Store.Model
{
    /// <summary>
    /// The Register attribute ties this type to the named Java class, and DoNotGenerateAcw = true
    /// means no Java wrapper class is generated for it, because the Java class already exists.
    /// </summary>
    [Register("com/calranix/api/paymentsdk/store/model/ReceiptFooterE", DoNotGenerateAcw = true)]
    public class ReceiptFooterE : Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI handle of the Java class held by the shared member table; `new` hides
        /// the base class's member of the same name.
        /// </summary>
        internal static new nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Hands the base class this type's member table, so inherited invocation code looks up
        /// methods on this Java class rather than on java.lang.Object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// Together with ThresholdType, identifies this binding's Java class and managed type to
        /// the base class's invocation logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Activation constructor used when the runtime wraps an existing Java object; transfer
        /// states whether the wrapper takes ownership of javaReference.
        /// </summary>
        protected ReceiptFooterE(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Public no-argument constructor; the base call passes a zero handle with DoNotTransfer,
        /// so no Java object is attached yet.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ReceiptFooterE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already being set means a Java object was attached during base
            // construction, so creating another here would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // "()V" selects the Java no-argument constructor, and passing GetType() lets a managed
            // subclass be created as its own type instead of as this class.
            var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef hands the returned local reference to this wrapper, which must hold
            // the handle before FinishCreateInstance completes construction on it.
            SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cache for the getAlign connector delegate; stays null until the runtime first asks
        /// GetGetAlignHandler for it.
        /// </summary>
        static Delegate? cb_getAlign;
#pragma warning disable CA1416
        public virtual unsafe string? Align
        {
            [global::Android.Runtime.Register("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler")]
            get
            {
                // TransferLocalRef makes GetString consume and release the local reference that
                // the Java getter returned, after copying its characters into a managed string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getAlign.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler")]
            set
            {
                // Creates a Java string local reference that must outlive the call below, which is
                // why it is released in finally instead of right after use.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // One-slot argument buffer on the stack, which is why the property is declared
                    // unsafe; its layout matches the single parameter in the
                    // "(Ljava/lang/String;)V" descriptor.
                    var args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setAlign.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Runs even when the Java setter throws, so repeated assignments do not leak
                    // local references into the current thread's local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
#pragma warning restore CA1416

        /// <summary>
        /// Named by the Register attribute on the Align getter; builds the delegate on first
        /// request and returns the cached instance on later calls.
        /// </summary>
        static Delegate GetGetAlignHandler()
        {
            if (cb_getAlign == null)
                cb_getAlign = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAlign);
            return cb_getAlign;
        }

        /// <summary>
        /// Runs when Java calls getAlign on an object backed by a managed peer; DoNotTransfer
        /// borrows native__this, because that reference belongs to the JNI caller.
        /// </summary>
        static IntPtr n_GetAlign(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ReceiptFooterE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads through the virtual property, so a subclass override supplies the value;
            // NewString returns a fresh local reference that the Java caller receives.
            return JNIEnv.NewString(__this.Align);
        }

        static Delegate? cb_setAlign_Ljava_lang_String_;

        static Delegate GetSetAlign_Ljava_lang_String_Handler()
        {
            if (cb_setAlign_Ljava_lang_String_ == null)
                cb_setAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAlign_Ljava_lang_String_);
            return cb_setAlign_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setAlign: the incoming string handle is borrowed with
        /// DoNotTransfer and copied before being assigned through the virtual property.
        /// </summary>
        static void n_SetAlign_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ReceiptFooterE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Align = p0;
        }

        /// <summary>
        /// Cache for the getFontSize connector delegate, filled on the first call to
        /// GetGetFontSizeHandler.
        /// </summary>
        static Delegate? cb_getFontSize;
#pragma warning disable CA1416
        public virtual unsafe string? FontSize
        {
            [global::Android.Runtime.Register("getFontSize", "()Ljava/lang/String;", "GetGetFontSizeHandler")]
            get
            {
                // Same pattern as Align: the returned local reference is consumed by GetString.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getFontSize.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setFontSize", "(Ljava/lang/String;)V", "GetSetFontSize_Ljava_lang_String_Handler")]
            set
            {
                // The local reference is deleted in the finally block below, whether or not
                // setFontSize throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    var args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setFontSize.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
#pragma warning restore CA1416

        static Delegate GetGetFontSizeHandler()
        {
            if (cb_getFontSize == null)
                cb_getFontSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFontSize);
            return cb_getFontSize;
        }

        /// <summary>
        /// Borrows the peer without taking ownership and returns the managed FontSize as a new Java
        /// string.
        /// </summary>
        static IntPtr n_GetFontSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ReceiptFooterE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.FontSize);
        }

        static Delegate? cb_setFontSize_Ljava_lang_String_;

        static Delegate GetSetFontSize_Ljava_lang_String_Handler()
        {
            if (cb_setFontSize_Ljava_lang_String_ == null)
                cb_setFontSize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetFontSize_Ljava_lang_String_);
            return cb_setFontSize_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the borrowed Java string and routes it through the virtual FontSize setter.
        /// </summary>
        static void n_SetFontSize_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ReceiptFooterE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.FontSize = p0;
        }

        /// <summary>
        /// Cache for the getId connector delegate; Id is an int, so no string conversion or
        /// reference cleanup appears on this path.
        /// </summary>
        static Delegate? cb_getId;
#pragma warning disable CA1416
        public virtual unsafe int Id
        {
            [global::Android.Runtime.Register("getId", "()I", "GetGetIdHandler")]
            get
            {
                // "()I" is the descriptor for a no-argument method returning a Java int, which
                // maps directly onto the C# int result.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getId.()I", this, null);
            }
            [global::Android.Runtime.Register("setId", "(I)V", "GetSetId_IHandler")]
            set
            {
                // The int goes straight into the argument slot, so no local reference is created
                // and no try/finally is needed.
                var args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setId.(I)V", this, args);
            }
        }
#pragma warning restore CA1416

        static Delegate GetGetIdHandler()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetId);
            return cb_getId;
        }

        /// <summary>
        /// Returns the managed Id unchanged to the Java caller; overrides of Id are honored because
        /// the property is virtual.
        /// </summary>
        static int n_GetId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ReceiptFooterE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Id;
        }

        static Delegate? cb_setId_I;

        static Delegate GetSetId_IHandler()
        {
            if (cb_setId_I == null)
                cb_setId_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetId_I);
            return cb_setId_I;
        }

        /// <summary>
        /// Receives the Java int as p0 and assigns it through the virtual Id setter.
        /// </summary>
        static void n_SetId_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<ReceiptFooterE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Id = p0;
        }

        /// <summary>
        /// Cache for the getSeparator connector delegate, created on the first call to
        /// GetGetSeparatorHandler.
        /// </summary>
        static Delegate? cb_getSeparator;
#pragma warning disable CA1416
        public virtual unsafe string? Separator
        {
            [global::Android.Runtime.Register("getSeparator", "()Ljava/lang/String;", "GetGetSeparatorHandler")]
            get
            {
                // As with the other string getters, ownership of the returned local reference
                // passes to GetString.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getSeparator.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setSeparator", "(Ljava/lang/String;)V", "GetSetSeparator_Ljava_lang_String_Handler")]
            set
            {
                // Allocated here and released in the finally block after setSeparator returns or
                // throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    var args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setSeparator.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
#pragma warning restore CA1416

        static Delegate GetGetSeparatorHandler()
        {
            if (cb_getSeparator == null)
                cb_getSeparator = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSeparator);
            return cb_getSeparator;
        }

        /// <summary>
        /// Converts the managed Separator into a new Java string for the native caller.
        /// </summary>
        static IntPtr n_GetSeparator(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ReceiptFooterE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Separator);
        }

        static Delegate? cb_setSeparator_Ljava_lang_String_;

        static Delegate GetSetSeparator_Ljava_lang_String_Handler()
        {
            if (cb_setSeparator_Ljava_lang_String_ == null)
                cb_setSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetSeparator_Ljava_lang_String_);
            return cb_setSeparator_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the borrowed argument into a managed string before assigning it to Separator.
        /// </summary>
        static void n_SetSeparator_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ReceiptFooterE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Separator = p0;
        }

        /// <summary>
        /// Cache for the getTextData connector delegate.
        /// </summary>
        static Delegate? cb_getTextData;
#pragma warning disable CA1416
        public virtual unsafe string? TextData
        {
            [global::Android.Runtime.Register("getTextData", "()Ljava/lang/String;", "GetGetTextDataHandler")]
            get
            {
                // Invokes Java getTextData and copies the result, consuming its local reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getTextData.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setTextData", "(Ljava/lang/String;)V", "GetSetTextData_Ljava_lang_String_Handler")]
            set
            {
                // The local reference lives only for the duration of the setTextData call below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    var args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTextData.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
#pragma warning restore CA1416

        static Delegate GetGetTextDataHandler()
        {
            if (cb_getTextData == null)
                cb_getTextData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTextData);
            return cb_getTextData;
        }

        /// <summary>
        /// Reads TextData through the virtual property and returns it as a new Java string.
        /// </summary>
        static IntPtr n_GetTextData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ReceiptFooterE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.TextData);
        }

        static Delegate? cb_setTextData_Ljava_lang_String_;

        static Delegate GetSetTextData_Ljava_lang_String_Handler()
        {
            if (cb_setTextData_Ljava_lang_String_ == null)
                cb_setTextData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetTextData_Ljava_lang_String_);
            return cb_setTextData_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the caller-owned string handle and stores it through the TextData setter.
        /// </summary>
        static void n_SetTextData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ReceiptFooterE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.TextData = p0;
        }

        /// <summary>
        /// Cache for the getTextStyle connector delegate; it follows the same lazy pattern as the
        /// other five properties.
        /// </summary>
        static Delegate? cb_getTextStyle;
#pragma warning disable CA1416
        public virtual unsafe string? TextStyle
        {
            [global::Android.Runtime.Register("getTextStyle", "()Ljava/lang/String;", "GetGetTextStyleHandler")]
            get
            {
                // Calls Java getTextStyle and copies the result, releasing the local reference
                // through TransferLocalRef.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getTextStyle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setTextStyle", "(Ljava/lang/String;)V", "GetSetTextStyle_Ljava_lang_String_Handler")]
            set
            {
                // Released in finally, matching the other string setters.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    var args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTextStyle.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
#pragma warning restore CA1416

        static Delegate GetGetTextStyleHandler()
        {
            if (cb_getTextStyle == null)
                cb_getTextStyle = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTextStyle);
            return cb_getTextStyle;
        }

        /// <summary>
        /// Returns the managed TextStyle to Java as a newly created string reference.
        /// </summary>
        static IntPtr n_GetTextStyle(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ReceiptFooterE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.TextStyle);
        }

        static Delegate? cb_setTextStyle_Ljava_lang_String_;

        static Delegate GetSetTextStyle_Ljava_lang_String_Handler()
        {
            if (cb_setTextStyle_Ljava_lang_String_ == null)
                cb_setTextStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetTextStyle_Ljava_lang_String_);
            return cb_setTextStyle_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the borrowed argument and routes it through the virtual TextStyle setter.
        /// </summary>
        static void n_SetTextStyle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ReceiptFooterE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.TextStyle = p0;
        }

        /// <summary>
        /// One table shared by every instance, built from the Java class name and this managed
        /// type; the property accessors look up Java methods in it by keys such as "getId.()I".
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/store/model/ReceiptFooterE", typeof(ReceiptFooterE));
    }
}
