/*
 * Exposes a Java enum of supported locales to managed code. Each constant is a static property
 * that reads the matching Java static field through one shared helper, and the remaining members
 * forward by name and signature to Java methods on the enum class. The nested Companion wraps a
 * separate Java class whose methods share names and signatures with the outer static ones but run
 * as instance calls on a Companion object. String arguments become temporary Java strings that are
 * freed after each call, and Java results come back as managed wrappers or strings.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.I18n
{
    [Register("com/calranix/api/shared/i18n/SupportedLocales", DoNotGenerateAcw = true)]
    public sealed class SupportedLocales : Java.Lang.Enum
    {
        /// <summary>
        /// Peer-member cache for the enum class itself; the nested Companion keeps its own, because
        /// it maps to a separate Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/i18n/SupportedLocales", typeof(SupportedLocales));

        /// <summary>
        /// The constant properties differ only in the field name passed to GetStaticValue; the type
        /// after the dot must be this enum's own class, or the JNI field lookup fails.
        /// </summary>
        [Register("en_CA")]
        public static SupportedLocales EnCA
        {
            get { return GetStaticValue("en_CA.Lcom/calranix/api/shared/i18n/SupportedLocales;"); }
        }

        [Register("en_UK")]
        public static SupportedLocales EnUK
        {
            get { return GetStaticValue("en_UK.Lcom/calranix/api/shared/i18n/SupportedLocales;"); }
        }

        [Register("en_US")]
        public static SupportedLocales EnUS
        {
            get { return GetStaticValue("en_US.Lcom/calranix/api/shared/i18n/SupportedLocales;"); }
        }

        [Register("es_ES")]
        public static SupportedLocales EsES
        {
            get { return GetStaticValue("es_ES.Lcom/calranix/api/shared/i18n/SupportedLocales;"); }
        }

        [Register("fr_CA")]
        public static SupportedLocales FrCA
        {
            get { return GetStaticValue("fr_CA.Lcom/calranix/api/shared/i18n/SupportedLocales;"); }
        }

        [Register("fr_FR")]
        public static SupportedLocales FrFR
        {
            get { return GetStaticValue("fr_FR.Lcom/calranix/api/shared/i18n/SupportedLocales;"); }
        }

        [Register("hr_HR")]
        public static SupportedLocales HrHR
        {
            get { return GetStaticValue("hr_HR.Lcom/calranix/api/shared/i18n/SupportedLocales;"); }
        }

        [Register("is_IS")]
        public static SupportedLocales IsIS
        {
            get { return GetStaticValue("is_IS.Lcom/calranix/api/shared/i18n/SupportedLocales;"); }
        }

        [Register("pt_PT")]
        public static SupportedLocales PtPT
        {
            get { return GetStaticValue("pt_PT.Lcom/calranix/api/shared/i18n/SupportedLocales;"); }
        }

        /// <summary>
        /// Takes a field name and a type joined by a dot, reads that static object field and wraps
        /// it. For example, the en_CA string yields the same Java constant that ValueOf("en_CA")
        /// returns.
        /// </summary>
        private static SupportedLocales GetStaticValue(string fieldSignature)
        {
            JniObjectReference value = _members.StaticFields.GetObjectValue(fieldSignature);
            // The local reference from the field read is handed over and released by the wrapper
            // lookup, so repeated property reads do not build up local references.
            return Java.Lang.Object.GetObject<SupportedLocales>(value.Handle, JniHandleOwnership.TransferLocalRef);
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This is the only constructor; it wraps a Java constant the runtime already holds, and
        /// nothing in this class creates a new Java object.
        /// </summary>
        internal SupportedLocales(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe Java.Util.Locale Locale
        {
            [Register("getLocale", "()Ljava/util/Locale;", "")]
            get
            {
                // getLocale takes no arguments, so null is passed for the argument block; each
                // read makes a fresh JNI call instead of caching the Locale.
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getLocale.()Ljava/util/Locale;", this, null);
                return Java.Lang.Object.GetObject<Java.Util.Locale>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("fromString", "(Ljava/lang/String;)Lcom/calranix/api/shared/i18n/SupportedLocales;", "")]
        public static unsafe SupportedLocales FromString(string p0)
        {
            // The Java string is created before the try so that the finally can always delete its
            // local reference, even when the Java call throws.
            IntPtr nativeText = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeText);
                // A static call needs no instance; Companion.FromString resolves the same name and
                // signature as an instance method instead.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("fromString.(Ljava/lang/String;)Lcom/calranix/api/shared/i18n/SupportedLocales;", args);
                return Java.Lang.Object.GetObject<SupportedLocales>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeText);
            }
        }

        [Register("getLocaleString", "(Ljava/util/Locale;)Ljava/lang/String;", "")]
        public static unsafe string GetLocaleString(Java.Util.Locale p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null locale is passed to Java as null.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getLocaleString.(Ljava/util/Locale;)Ljava/lang/String;", args);
                // Converts the returned Java string to a managed string and releases its local
                // reference.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/i18n/SupportedLocales;", "")]
        public static unsafe SupportedLocales ValueOf(string p0)
        {
            // Same string lifetime as in FromString: created before the try and deleted in the
            // finally.
            IntPtr nativeText = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeText);
                // Java enum valueOf matches the exact constant name: "en_CA" returns the en_CA
                // constant, and a name that matches no constant makes Java throw
                // IllegalArgumentException.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/i18n/SupportedLocales;", args);
                return Java.Lang.Object.GetObject<SupportedLocales>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeText);
            }
        }

        [Register("values", "()[Lcom/calranix/api/shared/i18n/SupportedLocales;", "")]
        public static unsafe SupportedLocales[] Values()
        {
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/calranix/api/shared/i18n/SupportedLocales;", null);
            // values() returns a Java array; GetArray turns it into a managed array of the given
            // element type and releases the array's local reference.
            return (SupportedLocales[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(SupportedLocales));
        }

        /// <summary>
        /// Wraps the companion class. Its methods are instance calls, so they need a Companion
        /// object, unlike the static methods on the enum.
        /// </summary>
        [Register("com/calranix/api/shared/i18n/SupportedLocales$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/i18n/SupportedLocales$Companion", typeof(SupportedLocales.Companion));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Kotlin's DefaultConstructorMarker parameter marks this signature as the synthetic
            /// constructor; the marker is passed to Java as a handle, or as null.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Handle is non-zero only if a Java object was already attached before this body
                // runs; in that case no second object is created.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }

                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                    // Companion is sealed, so GetType() is always Companion and the Java object is
                    // created for this exact class.
                    JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
                    // The handle must be bound to this wrapper before FinishCreateInstance, which
                    // completes construction on this.
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(p0);
                }
            }

            [Register("fromString", "(Ljava/lang/String;)Lcom/calranix/api/shared/i18n/SupportedLocales;", "")]
            public unsafe SupportedLocales FromString(string loctr)
            {
                IntPtr nativeText = JNIEnv.NewString(loctr);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeText);
                    // Nonvirtual instance call on this Companion object; the temporary string is
                    // freed in the finally either way.
                    JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("fromString.(Ljava/lang/String;)Lcom/calranix/api/shared/i18n/SupportedLocales;", this, args);
                    return Java.Lang.Object.GetObject<SupportedLocales>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeText);
                }
            }

            [Register("getLocaleString", "(Ljava/util/Locale;)Ljava/lang/String;", "")]
            public unsafe string GetLocaleString(Java.Util.Locale locale)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null locale is passed as Java null; the result string's local reference is
                    // released during conversion.
                    args[0] = new JniArgumentValue(locale == null ? IntPtr.Zero : locale.Handle);
                    JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getLocaleString.(Ljava/util/Locale;)Ljava/lang/String;", this, args);
                    return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(locale);
                }
            }
        }
    }
}
