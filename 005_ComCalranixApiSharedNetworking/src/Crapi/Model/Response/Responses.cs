/*
 * Wraps three Java response classes as managed peers with no Java fields or methods of their own.
 * BaseResponse and CardInvolvedResponse form a chain in which the subclass declares its own table
 * and handle, so lookups made through it resolve against its own Java class and not the parent's.
 * Detail stands alone as a sealed wrapper. Every constructor takes an existing Java reference, and
 * the two open classes keep theirs protected so subclasses can chain through them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model.Response {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/class[@name='BaseResponse']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/response/BaseResponse", DoNotGenerateAcw=true)]
	public class BaseResponse : global::Java.Lang.Object {

		/// <summary>
		/// Table for the BaseResponse Java class; CardInvolvedResponse does not share it but builds
		/// its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/response/BaseResponse", typeof (BaseResponse));

		/// <summary>
		/// Hides the Java.Lang.Object handle with this class's JNI reference.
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
		/// For a CardInvolvedResponse object the runtime type differs from BaseResponse, and the
		/// subclass's own overrides supply its class and type instead.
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
		/// Protected, so CardInvolvedResponse and other subclasses can pass the JNI reference and
		/// its ownership rule up to Java.Lang.Object.
		/// </summary>
		protected BaseResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/class[@name='CardInvolvedResponse']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/response/CardInvolvedResponse", DoNotGenerateAcw=true)]
	public class CardInvolvedResponse : BaseResponse {

		/// <summary>
		/// Separate table for the CardInvolvedResponse Java class; reusing the parent's table would
		/// make lookups target BaseResponse.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/response/CardInvolvedResponse", typeof (CardInvolvedResponse));

		/// <summary>
		/// Hides BaseResponse.class_ref with new, so code typed as the subclass gets the subclass's
		/// Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overrides the parent's override, so lookups on a CardInvolvedResponse go to its own Java
		/// class first.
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

		/// <summary>
		/// Returns CardInvolvedResponse, so a further managed subclass can still be told apart from
		/// this binding type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Chains through BaseResponse to Java.Lang.Object, passing the same reference and
		/// ownership rule down.
		/// </summary>
		protected CardInvolvedResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/class[@name='Detail']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/response/Detail", DoNotGenerateAcw=true)]
	public sealed class Detail : global::Java.Lang.Object {

		/// <summary>
		/// Table for the Detail Java class, built once on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/response/Detail", typeof (Detail));

		/// <summary>
		/// Gives this class's handle in place of the hidden base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Internal, so Detail objects reach managed code only by wrapping existing Java
		/// references.
		/// </summary>
		internal Detail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
