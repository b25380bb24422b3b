/*
 * Binds three Java utility classes: a Constants base and two keepers for transaction data, one of
 * them for sensitive data. All three are opaque on the managed side, declaring only the JNI member
 * table, its accessor and the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Utils {

	/// <summary>
	/// Constants the SDK's utilities (TAGConstants, Utils) extend.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/utils/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class lookup for utils/Constants. It is distinct from the EMV and kernel
		/// Constants tables despite the shared C# name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/utils/Constants", typeof (Constants));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Holds the sensitive data of the running transaction (kept by InstancesManager).
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/utils/SecureDataKeeper", DoNotGenerateAcw=true)]
	public class SecureDataKeeper : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/utils/SecureDataKeeper", typeof (SecureDataKeeper));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// This wrapper reads none of the data; it only holds the Java reference.
		/// </summary>
		protected SecureDataKeeper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Holds the data of the running transaction (kept by InstancesManager).
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/utils/TransactionDataKeeper", DoNotGenerateAcw=true)]
	public class TransactionDataKeeper : global::Java.Lang.Object {
		/// <summary>
		/// The table is static readonly, so it is created once per process on first use of the
		/// type, not once per transaction.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/utils/TransactionDataKeeper", typeof (TransactionDataKeeper));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected TransactionDataKeeper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
