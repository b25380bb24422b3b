/*
 * Wraps a Java enum of terminal models so managed code can read its constants, query per-model
 * traits and convert names to values through JNI. All members go through one shared peer-members
 * object that holds the Java class and resolves fields and methods by name plus JNI signature.
 * Each constant property reads the Java static field on every access and wraps the returned
 * reference. The trait properties and Manufacturer call Java methods on the wrapped instance. The
 * nested Companion exposes a parse method on a separate Java companion object, which callers must
 * construct first.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
    [Register("com/calranix/api/shared/TerminalType", DoNotGenerateAcw = true)]
    public sealed class TerminalType : Java.Lang.Enum
    {
        /// <summary>
        /// Shared by every member below. The type name must match the Java class exactly, or every
        /// lookup of the class fails.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/TerminalType", typeof(TerminalType));

        /// <summary>
        /// Builds the lookup key by joining the field name, a dot and the class's JNI signature.
        /// For example, HIFIVE becomes HIFIVE followed by the dot and the signature. The static
        /// field is read afresh on each call. TransferLocalRef hands the local reference to the
        /// wrapper lookup, so it is not deleted here.
        /// </summary>
        private static TerminalType GetEnumField(string fieldName)
        {
            JniObjectReference field = _members.StaticFields.GetObjectValue(fieldName + ".Lcom/calranix/api/shared/TerminalType;");
            return Java.Lang.Object.GetObject<TerminalType>(field.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Each constant name must match a Java field exactly. A misspelt name fails only when its
        /// property is read.
        /// </summary>
        [Register("HIFIVE")]
        public static TerminalType Hifive => GetEnumField("HIFIVE");

        [Register("HILITE")]
        public static TerminalType Hilite => GetEnumField("HILITE");

        [Register("HIPLUS")]
        public static TerminalType Hiplus => GetEnumField("HIPLUS");

        [Register("HIPRO")]
        public static TerminalType Hipro => GetEnumField("HIPRO");

        [Register("MPED400")]
        public static TerminalType Mped400 => GetEnumField("MPED400");

        [Register("MPED800")]
        public static TerminalType Mped800 => GetEnumField("MPED800");

        [Register("PAXA30")]
        public static TerminalType Paxa30 => GetEnumField("PAXA30");

        [Register("PAXA35")]
        public static TerminalType Paxa35 => GetEnumField("PAXA35");

        [Register("PAXA50")]
        public static TerminalType Paxa50 => GetEnumField("PAXA50");

        [Register("PAXA60")]
        public static TerminalType Paxa60 => GetEnumField("PAXA60");

        [Register("PAXA77")]
        public static TerminalType Paxa77 => GetEnumField("PAXA77");

        [Register("PAXA80")]
        public static TerminalType Paxa80 => GetEnumField("PAXA80");

        [Register("PAXA910")]
        public static TerminalType Paxa910 => GetEnumField("PAXA910");

        [Register("PAXA920")]
        public static TerminalType Paxa920 => GetEnumField("PAXA920");

        [Register("PAXA920PRO")]
        public static TerminalType Paxa920pro => GetEnumField("PAXA920PRO");

        [Register("PAXA930")]
        public static TerminalType Paxa930 => GetEnumField("PAXA930");

        [Register("PAXARIES6")]
        public static TerminalType Paxaries6 => GetEnumField("PAXARIES6");

        [Register("PAXARIES8")]
        public static TerminalType Paxaries8 => GetEnumField("PAXARIES8");

        [Register("PAXE500")]
        public static TerminalType Paxe500 => GetEnumField("PAXE500");

        [Register("PAXE600")]
        public static TerminalType Paxe600 => GetEnumField("PAXE600");

        [Register("PAXE700")]
        public static TerminalType Paxe700 => GetEnumField("PAXE700");

        [Register("PAXE800")]
        public static TerminalType Paxe800 => GetEnumField("PAXE800");

        [Register("TELPOTPS900")]
        public static TerminalType Telpotps900 => GetEnumField("TELPOTPS900");

        [Register("UNKNOWN")]
        public static TerminalType Unknown => GetEnumField("UNKNOWN");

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

        /// <summary>
        /// Used when wrapping an existing Java reference. The transfer argument decides how this
        /// wrapper treats the reference it is given.
        /// </summary>
        internal TerminalType(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public unsafe IList<string> Aliases
        {
            [Register("getAliases", "()Ljava/util/List;", "")]
            get
            {
                // Nonvirtual dispatch calls the Java method as declared on this class. The
                // returned local list reference is handed to the JavaList wrapper.
                JniObjectReference list = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getAliases.()Ljava/util/List;", this, null);
                return JavaList<string>.FromJniHandle(list.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe bool HasPrinter
        {
            // Each trait getter makes one JNI call per read, and the answer comes entirely from
            // the Java side. Keep the value in a local if it is read in a loop.
            [Register("hasPrinter", "()Z", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("hasPrinter.()Z", this, null); }
        }

        public unsafe bool IsAndroidPayment
        {
            [Register("isAndroidPayment", "()Z", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isAndroidPayment.()Z", this, null); }
        }

        public unsafe bool IsDatecs
        {
            [Register("isDatecs", "()Z", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isDatecs.()Z", this, null); }
        }

        public unsafe bool IsPax
        {
            [Register("isPax", "()Z", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isPax.()Z", this, null); }
        }

        public unsafe bool IsTelpo
        {
            [Register("isTelpo", "()Z", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isTelpo.()Z", this, null); }
        }

        [Register("manufacturer", "()Lcom/calranix/api/shared/Manufacturer;", "")]
        public unsafe Manufacturer Manufacturer()
        {
            // The Java manufacturer object comes back as a local reference, and the wrapper lookup
            // takes ownership of it.
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("manufacturer.()Lcom/calranix/api/shared/Manufacturer;", this, null);
            return Java.Lang.Object.GetObject<Manufacturer>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/TerminalType;", "")]
        public static unsafe TerminalType? ValueOf(string typeAsString)
        {
            // The managed name is copied into a new Java string that must be released here. The
            // finally block deletes it even when the Java call throws.
            IntPtr nativeName = JNIEnv.NewString(typeAsString);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                // This is a static enum lookup by exact constant name, as with Java's valueOf. A
                // name outside the listed constants raises a Java exception rather than returning
                // null.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/TerminalType;", args);
                return Java.Lang.Object.GetObject<TerminalType>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/calranix/api/shared/TerminalType;", "")]
        public static unsafe TerminalType[] Values()
        {
            // The Java array is converted into a managed TerminalType array in Java declaration
            // order. TransferLocalRef releases the array reference once it has been converted.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/calranix/api/shared/TerminalType;", null);
            return (TerminalType[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(TerminalType));
        }

        /// <summary>
        /// Wraps the Java companion object that holds the parse helper. It uses its own
        /// peer-members object for the companion class.
        /// </summary>
        [Register("com/calranix/api/shared/TerminalType$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/TerminalType$Companion", typeof(Companion));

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

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java companion object. The marker parameter only selects this
            /// constructor signature and may be null.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker marker)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero handle means a Java object is already attached to this wrapper, so a
                // second one must not be created.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }

                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(marker == null ? IntPtr.Zero : marker.Handle);
                    // Creation runs in three steps: allocate the Java object, attach its handle to
                    // this wrapper, then run the Java constructor. This order registers the
                    // wrapper before the Java constructor runs.
                    JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
                }
                finally
                {
                    // Keeps the marker wrapper alive until the Java call has finished using its
                    // handle.
                    GC.KeepAlive(marker);
                }
            }

            [Register("parseTerminalType", "(Ljava/lang/String;)Lcom/calranix/api/shared/TerminalType;", "")]
            public unsafe TerminalType ParseTerminalType(string typeAsString)
            {
                // As in ValueOf, the temporary Java string is deleted in the finally block
                // whatever the outcome.
                IntPtr nativeName = JNIEnv.NewString(typeAsString);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    // Parsing happens on the Java side through this companion instance. The
                    // resulting local reference is handed to the wrapper lookup.
                    JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("parseTerminalType.(Ljava/lang/String;)Lcom/calranix/api/shared/TerminalType;", this, args);
                    return Java.Lang.Object.GetObject<TerminalType>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }
        }
    }
}
