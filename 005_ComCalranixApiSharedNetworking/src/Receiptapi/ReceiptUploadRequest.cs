/*
 * Wraps a Java request class as a sealed managed peer whose only members are JNI plumbing. A
 * static table keyed by the Java class name supplies the handle and lookups to the
 * Java.Lang.Object base, and the runtime wraps existing Java objects through the internal
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Receiptapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.receiptapi']/class[@name='ReceiptUploadRequest']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/receiptapi/ReceiptUploadRequest", DoNotGenerateAcw=true)]
	public sealed class ReceiptUploadRequest : global::Java.Lang.Object {

		/// <summary>
		/// Built once per type; the slash-separated name must match the Java class, or the lookup
		/// of this class fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/receiptapi/ReceiptUploadRequest", typeof (ReceiptUploadRequest));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's table, so member lookups resolve against ReceiptUploadRequest
		/// rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code gets ReceiptUploadRequest objects only by wrapping Java
		/// instances.
		/// </summary>
		internal ReceiptUploadRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
