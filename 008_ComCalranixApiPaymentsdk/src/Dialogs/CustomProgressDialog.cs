/*
 * Wraps the Java dialog class registered below as a managed Android.App.Dialog subclass. It
 * carries only the JNI plumbing each peer type needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Dialogs {

	/// <summary>
	/// The SDK's progress dialog (Utils keeps the one shown).
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/CustomProgressDialog", DoNotGenerateAcw=true)]
	public class CustomProgressDialog : global::Android.App.Dialog {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/dialogs/CustomProgressDialog", typeof (CustomProgressDialog));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Instances come only from the runtime wrapping an existing Java dialog handle. The
		/// transfer value says how that reference is owned.
		/// </summary>
		protected CustomProgressDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
