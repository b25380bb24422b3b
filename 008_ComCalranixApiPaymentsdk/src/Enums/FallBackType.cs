using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Enums {

	/// <summary>
	/// Why a chip transaction falls back to magstripe (a Java enum).
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/enums/FallBackType", DoNotGenerateAcw=true)]
	public sealed class FallBackType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/enums/FallBackType", typeof (FallBackType));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		internal FallBackType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
