using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model {

	/// <summary>
	/// Outcome of a contactless kernel run; the kernels hand it back and forth as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult", DoNotGenerateAcw=true)]
	public class TransResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult", typeof (TransResult));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected TransResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// What entry point selection leaves for the kernel (the selected application and its data).
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam", DoNotGenerateAcw=true)]
	public class EntryOutParam : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam", typeof (EntryOutParam));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected EntryOutParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
