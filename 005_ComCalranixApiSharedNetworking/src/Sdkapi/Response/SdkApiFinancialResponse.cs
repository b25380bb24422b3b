/*
 * Lets .NET code hold and use instances of the Java abstract class SdkApiFinancialResponse, whose
 * one bound member reports a transaction type. A static JniPeerMembers ties the managed type to
 * the Java class name. The class_ref, JniPeerMembers, ThresholdClass and ThresholdType members all
 * read from it. Managed instances exist only by wrapping a Java reference through the protected
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Response {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response']/class[@name='SdkApiFinancialResponse']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/sdkapi/response/SdkApiFinancialResponse", DoNotGenerateAcw=true)]
	public abstract class SdkApiFinancialResponse : global::Java.Lang.Object {

		/// <summary>
		/// Built once per type, and it must name the same Java class as the Register attribute
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/response/SdkApiFinancialResponse", typeof (SdkApiFinancialResponse));

		/// <summary>
		/// Raw JNI class handle resolved through _members; the new modifier hides the base class's
		/// class_ref.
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
		/// Wraps a Java object that already exists; transfer tells whether this peer takes over the
		/// reference passed in.
		/// </summary>
		protected SdkApiFinancialResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response']/class[@name='SdkApiFinancialResponse']/method[@name='getType' and count(parameter)=0]"
		public abstract global::Com.Calranix.Api.Shared.TransactionType Type {
			// Subclasses must supply this getter; the JNI signature shows the Java getType takes
			// no arguments and returns a TransactionType.
			[Register ("getType", "()Lcom/calranix/api/shared/TransactionType;", "GetGetTypeHandler")] get;
		}
	}
}
