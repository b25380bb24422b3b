/*
 * Wraps a Java singleton class so .NET code can reach it. The static Instance property reads the
 * Java class's INSTANCE field and wraps the returned handle as a managed object. The class handle,
 * peer members and threshold properties all resolve through the one shared _members table. With no
 * public constructor, managed code reaches the object through Instance or the runtime's handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Fileapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.fileapi']/class[@name='FileApiClient']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/fileapi/FileApiClient", DoNotGenerateAcw=true)]
	public sealed class FileApiClient : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.fileapi']/class[@name='FileApiClient']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Shared.Networking.Fileapi.FileApiClient Instance {
			get {
				// The lookup key is the field name, then a dot, then the JNI type descriptor, and
				// it must match the Java field exactly. TransferLocalRef passes ownership of the
				// returned local reference to GetObject, so the reference is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Fileapi.FileApiClient>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calranix/api/shared/networking/fileapi/FileApiClient;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref and returns this class's own JNI class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>Gets the class-level <see cref='Java.Interop.JniPeerMembers'/> for this type.</summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference, and transfer states how that
		/// reference's ownership is handled.
		/// </summary>
		internal FileApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Must name the same Java class as the Register attribute, because every member above
		/// resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/calranix/api/shared/networking/fileapi/FileApiClient", typeof (FileApiClient));
	}
}
