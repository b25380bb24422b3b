/*
 * Binds the EMV-level Java Constants class. It shares its C# name with two other Constants types
 * and is told apart from them only by namespace and JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv {

	/// <summary>
	/// EMV constants the EMV classes (TransactionStatus, the Telpo configuration) extend.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/Constants", typeof (Constants));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
