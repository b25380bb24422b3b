/*
 * Wraps the Java enum type so C# code can hold its values. A static member table locates the Java
 * class, the threshold properties hand that class and this type to the runtime, and the internal
 * constructor lets the runtime build a wrapper around a Java instance it already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CA.Bradatro.Syrino.Scanner.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BatteryLevel']"
	/// <summary>
	/// Java enum of the battery band a trap reports. No constant is read from C#.
	/// </summary>
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BatteryLevel", DoNotGenerateAcw=true)]
	public sealed partial class BatteryLevel : global::Java.Lang.Enum {

		/// <summary>
		/// Built once per type from the Java class path and this type. Every member below reads the
		/// class handle or the managed type from it, so the path must name the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BatteryLevel", typeof (BatteryLevel));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// JNI handle of the Java class, taken from the shared table and not stored in a field
			// of its own.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime calls this, to wrap a reference the Java side already holds; transfer
		/// states who releases that reference.
		/// </summary>
		internal BatteryLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
