/*
 * Exposes each Java error constant as a static C# property that reads the Java static field on
 * every access and wraps the result. All the properties look their field up through one shared
 * member table keyed by the Java class path, so that path must stay the class's real Java name for
 * any lookup to resolve. Error instances come only from Java, through the internal constructor,
 * for example as the argument of the listener's error callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CA.Bradatro.Syrino.Scanner.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError']"
	/// <summary>
	/// Java enum of the errors the SDK reports through BellSDKListener.onError.
	/// </summary>
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError", DoNotGenerateAcw=true)]
	public sealed partial class BellError : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError']/field[@name='AUTHORIZATION_EXPIRED']"
		[Register ("AUTHORIZATION_EXPIRED")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.BellError AuthorizationExpired {
			// The key joins the Java field name and the field's JNI type descriptor with a dot:
			// field AUTHORIZATION_EXPIRED, type Lca/bradatro/syrino/scanner/models/BellError;.
			// TransferLocalRef hands the local reference from the field read to GetObject, which
			// takes it over.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BellError> (_members.StaticFields.GetObjectValue ("AUTHORIZATION_EXPIRED.Lca/bradatro/syrino/scanner/models/BellError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError']/field[@name='AUTHORIZATION_FAILED']"
		[Register ("AUTHORIZATION_FAILED")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.BellError AuthorizationFailed {
			// Same lookup as above with a different field name; a mistyped key compiles but fails
			// when the property is first read.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BellError> (_members.StaticFields.GetObjectValue ("AUTHORIZATION_FAILED.Lca/bradatro/syrino/scanner/models/BellError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError']/field[@name='CONNECTION_FAILED']"
		[Register ("CONNECTION_FAILED")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.BellError ConnectionFailed {
			// Each read is a separate JNI call, so code that tests one error against several
			// constants can read them into locals once.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BellError> (_members.StaticFields.GetObjectValue ("CONNECTION_FAILED.Lca/bradatro/syrino/scanner/models/BellError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError']/field[@name='INVALID_STATE']"
		[Register ("INVALID_STATE")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.BellError InvalidState {
			// The part before the dot must match the Java field name exactly, case included,
			// because JNI field lookups are case-sensitive.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BellError> (_members.StaticFields.GetObjectValue ("INVALID_STATE.Lca/bradatro/syrino/scanner/models/BellError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError']/field[@name='INVALID_TYPE']"
		[Register ("INVALID_TYPE")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.BellError InvalidType {
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BellError> (_members.StaticFields.GetObjectValue ("INVALID_TYPE.Lca/bradatro/syrino/scanner/models/BellError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError']/field[@name='UNSUPPORTED_DEVICE']"
		[Register ("UNSUPPORTED_DEVICE")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.BellError UnsupportedDevice {
			// The type descriptor after the dot must match the Java field's declared type as well,
			// or the lookup fails.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BellError> (_members.StaticFields.GetObjectValue ("UNSUPPORTED_DEVICE.Lca/bradatro/syrino/scanner/models/BellError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Set before any property above runs, because reading this static field first runs the
		/// class's static initializers; its place below the properties does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError", typeof (BellError));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so that base-class member calls on an instance resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the Java class, read through the same table as the field lookups.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the handle above; both come from one table, so they always
			// describe the same class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so C# code cannot create new error values; every instance wraps a value the
		/// SDK already passed over.
		/// </summary>
		internal BellError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
