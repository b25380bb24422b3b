/*
 * Wraps a Java helper class with two static string-to-string methods, FileToString and
 * PrettifyHtml. Both run through one private helper that converts the argument to a Java string,
 * calls the static method by name and signature, and converts the result back. The public
 * constructor also creates an instance on the Java side.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{

    [Register("com/calranix/api/shared/TestUtils", DoNotGenerateAcw = true)]
    public class TestUtils : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/TestUtils", typeof(TestUtils));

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
        /// Used when wrapping an existing Java reference rather than creating a new object.
        /// </summary>
        protected TestUtils(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe TestUtils()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this wrapper.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Allocates the Java object, attaches its handle, then runs the no-argument Java
            // constructor, in that order.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("fileToString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static string? FileToString(string fileName)
        {
            return InvokeStringMethod("fileToString.(Ljava/lang/String;)Ljava/lang/String;", fileName);
        }

        [Register("prettifyHtml", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static string? PrettifyHtml(string html)
        {
            return InvokeStringMethod("prettifyHtml.(Ljava/lang/String;)Ljava/lang/String;", html);
        }

        /// <summary>
        /// The method argument must be the Java name and signature joined by a dot. A mismatch is
        /// reported only when the call is made.
        /// </summary>
        private static unsafe string? InvokeStringMethod(string method, string argument)
        {
            // The temporary Java string is deleted in the finally block even if the call throws.
            IntPtr nativeArgument = JNIEnv.NewString(argument);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeArgument);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(method, args);
                // Converts the Java result to a managed string and releases the result reference.
                // A null Java result comes back as null.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeArgument);
            }
        }
    }
}
