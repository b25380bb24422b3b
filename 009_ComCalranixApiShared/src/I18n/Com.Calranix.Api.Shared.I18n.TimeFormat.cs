/*
 * Binds a Java time-formatting class that managed code can construct or subclass. Format is a
 * public static call that takes a date, an int and a locale and returns Java's string result. The
 * protected static string-and-locale method can be reached only from subclasses. String inputs
 * become temporary Java strings that are freed after the call, and object arguments are kept alive
 * until Java returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.I18n
{
    [Register("com/calranix/api/shared/i18n/TimeFormat", DoNotGenerateAcw = true)]
    public class TimeFormat : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/i18n/TimeFormat", typeof(TimeFormat));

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
        /// Protected so that the runtime can wrap existing Java objects for managed subclasses as
        /// well as for this class.
        /// </summary>
        protected TimeFormat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe TimeFormat() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Non-zero only when a Java object is already attached before this body runs; creating
            // another one would replace it, so construction stops here.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // The class is not sealed, so GetType() may be a managed subclass, and the Java object
            // is created for that runtime type rather than always for TimeFormat.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binding the handle first lets FinishCreateInstance run the Java constructor on this
            // object.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("fix", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", "")]
        protected static unsafe string Fix(string p0, Java.Util.Locale p1)
        {
            // Created before the try so that the finally can always delete this local reference.
            IntPtr nativeText = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeText);
                // A null locale is passed to Java as null.
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("fix.(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both cleanup steps run even if Java throws: the temporary string is freed and
                // the locale wrapper stays reachable until this point.
                JNIEnv.DeleteLocalRef(nativeText);
                GC.KeepAlive(p1);
            }
        }

        [Register("format", "(Ljava/util/Date;ILjava/util/Locale;)Ljava/lang/String;", "")]
        public static unsafe string Format(Java.Util.Date p0, int p1, Java.Util.Locale p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The int is passed as a plain JNI int with no conversion.
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("format.(Ljava/util/Date;ILjava/util/Locale;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the date and locale wrappers reachable until Java has returned, so their
                // handles stay valid during the call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }
    }
}
