using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Tlv {

	/// <summary>
	/// A TLV tag (its bytes stay on the Java side).
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/tlv/CalranixTag", DoNotGenerateAcw=true)]
	public class CalranixTag : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/tlv/CalranixTag", typeof (CalranixTag));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected CalranixTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// One tag with its value, as CalranixTlvBuilder builds it and CalranixTlvs finds it.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/tlv/CalranixTlv", DoNotGenerateAcw=true)]
	public class CalranixTlv : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/tlv/CalranixTlv", typeof (CalranixTlv));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected CalranixTlv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Collects the EMV data of a transaction; kept by InstancesManager and EmvBridge.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/tlv/EmvDataBuilder", DoNotGenerateAcw=true)]
	public class EmvDataBuilder : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/tlv/EmvDataBuilder", typeof (EmvDataBuilder));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected EmvDataBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
