/*
 * Wraps three Java request classes as managed peers whose only members are the JNI plumbing the
 * Java.Lang.Object base needs. Each keeps a static table keyed by its Java class name, returns
 * that table and its class handle to the base, and takes an existing Java reference through a
 * handle constructor. CardInvolvedRequest is the one left open for subclassing: it is not sealed
 * and its constructor is protected, while the other two are sealed with internal constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='CardInvolvedRequest']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/CardInvolvedRequest", DoNotGenerateAcw=true)]
	public class CardInvolvedRequest : global::Java.Lang.Object {

		/// <summary>
		/// Table for the CardInvolvedRequest Java class; a subclass that declares its own table
		/// keeps lookups for its own class apart from this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/CardInvolvedRequest", typeof (CardInvolvedRequest));

		/// <summary>
		/// Hides the base handle with new, so code typed as CardInvolvedRequest sees this class's
		/// JNI reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returned to the base so member lookups go to this Java class; a subclass that wants
		/// lookups against its own class must override this again.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Because the class is not sealed, a managed subclass has a runtime type different from
		/// ThresholdType, which is how the base tells a subclass from this binding type.
		/// </summary>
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
		/// Protected, so subclasses can chain to it and pass the JNI reference and ownership rule
		/// down to Java.Lang.Object.
		/// </summary>
		protected CardInvolvedRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='ConfigRequest']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/ConfigRequest", DoNotGenerateAcw=true)]
	public sealed class ConfigRequest : global::Java.Lang.Object {

		/// <summary>
		/// Table for the ConfigRequest Java class, built once on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/ConfigRequest", typeof (ConfigRequest));

		/// <summary>
		/// Gives this class's own handle in place of the hidden base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// For this sealed class the runtime type always equals ThresholdType.
		/// </summary>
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
		/// Internal constructor: ConfigRequest objects come only from wrapping existing Java
		/// references.
		/// </summary>
		internal ConfigRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='SoftwareUpdateRequest']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/SoftwareUpdateRequest", DoNotGenerateAcw=true)]
	public sealed class SoftwareUpdateRequest : global::Java.Lang.Object {

		/// <summary>
		/// Table for the SoftwareUpdateRequest Java class; its name must match the Java class
		/// exactly or the class lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/SoftwareUpdateRequest", typeof (SoftwareUpdateRequest));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points JNI lookups at the SoftwareUpdateRequest class.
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
		/// Wraps an existing reference; what happens to it follows the transfer value.
		/// </summary>
		internal SoftwareUpdateRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
