/*
 * Binding to the Java JSONify$DefaultImpls class, which holds a static toJSON that takes a JSONify
 * instance. ToJSON passes the instance's handle to that static Java method and turns the returned
 * Java string into a managed string. It keeps the argument alive until the call has finished.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	[Register("com/calranix/api/shared/JSONify$DefaultImpls", DoNotGenerateAcw = true)]
	public sealed class JSONifyDefaultImpls : Java.Lang.Object {
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference.
		/// </summary>
		internal JSONifyDefaultImpls(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("toJSON", "(Lcom/calranix/api/shared/JSONify;)Ljava/lang/String;", "")]
		public static unsafe string ToJSON(IJSONify p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null argument becomes a zero handle, which Java sees as null.
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				// The method is named as name, dot, JNI signature, and the static method table
				// resolves it on the DefaultImpls class.
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("toJSON.(Lcom/calranix/api/shared/JSONify;)Ljava/lang/String;", args);
				// TransferLocalRef hands the returned local reference to GetString, which frees it
				// after copying.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Stops p0 from being collected, and its Java peer released, while its raw handle
				// is still in use by the call above.
				GC.KeepAlive(p0);
			}
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/JSONify$DefaultImpls", typeof(JSONifyDefaultImpls));
	}
}
#pragma warning restore 1591
