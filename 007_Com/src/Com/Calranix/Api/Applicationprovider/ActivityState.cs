/*
 * Binds the Java enum ActivityState so its constants can cross into managed code. All type lookups
 * go through the static _members, and the internal constructor means values only come from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Applicationprovider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityState']"
	[global::Android.Runtime.Register ("com/calranix/api/applicationprovider/ActivityState", DoNotGenerateAcw=true)]
	public sealed class ActivityState : global::Java.Lang.Enum
	{
		static readonly Java.Interop.JniPeerMembers _members =			new XAPeerMembers ("com/calranix/api/applicationprovider/ActivityState", typeof (ActivityState));

		/// <summary>
		/// JNI class handle typed as nint where the other bindings use IntPtr; both are the same
		/// native-sized integer.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Same handle as class_ref, read by the base class through this override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, here ActivityState itself.
			get { return _members.ManagedPeerType; }
		}

		internal ActivityState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
