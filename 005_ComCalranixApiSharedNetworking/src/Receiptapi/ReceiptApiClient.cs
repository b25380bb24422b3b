/*
 * Exposes a Java singleton class to managed code, with Instance as its only public entry point.
 * All member lookups go through one static peer-members table keyed by the Java class name.
 * Managed code cannot create new Java instances of this type, because the only constructor is
 * internal and wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Receiptapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.receiptapi']/class[@name='ReceiptApiClient']"
	[Register ("com/calranix/api/shared/networking/receiptapi/ReceiptApiClient", DoNotGenerateAcw=true)]
	public sealed class ReceiptApiClient : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.receiptapi']/class[@name='ReceiptApiClient']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Shared.Networking.Receiptapi.ReceiptApiClient Instance {
			get {
				const string __id = "INSTANCE.Lcom/calranix/api/shared/networking/receiptapi/ReceiptApiClient;";
				// The static field is read again on every access; nothing is cached on the managed
				// side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the wrapper ownership of the fetched local reference, and
				// the ! assumes the Java field is never null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Receiptapi.ReceiptApiClient> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/receiptapi/ReceiptApiClient", typeof (ReceiptApiClient));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is used when the runtime wraps an existing Java reference, such as the
		/// one read from INSTANCE.
		/// </summary>
		internal ReceiptApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
