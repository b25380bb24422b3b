/*
 * Lets managed code hold a Java CogNamerRecord. It adds no members of its own, only the peer
 * plumbing the runtime needs to tie this type to its Java class. Instances come from existing Java
 * objects through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk.Cognamer.Records {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='CogNamerRecord']"
	/// <summary>
	/// The base of the records a CogNamer (device discovery) packet carries.
	/// </summary>
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/records/CogNamerRecord", DoNotGenerateAcw=true)]
	public partial class CogNamerRecord : global::Java.Lang.Object {
		/// <summary>
		/// Static table that resolves the Java class by name and serves every handle below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/records/CogNamerRecord", typeof (CogNamerRecord));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor here. The runtime or a subclass wraps an existing Java
		/// reference, and transfer says whether the wrapper owns it.
		/// </summary>
		protected CogNamerRecord (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
	}
}
