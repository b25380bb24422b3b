/*
 * Binds two Java storage classes in separate namespaces: the repository manager and the
 * cancellation record model. Neither declares members beyond the JNI table and the handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Store {

	/// <summary>
	/// The SDK's local store (pending cancellations, receipts), kept by InstancesManager.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/store/RepoManager", DoNotGenerateAcw=true)]
	public class RepoManager : global::Java.Lang.Object {
		/// <summary>
		/// The Java name must match the one in the Register attribute above, since both identify
		/// the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/store/RepoManager", typeof (RepoManager));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected RepoManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Calranix.Api.Paymentsdk.Store.Model {

	/// <summary>
	/// A stored cancellation CancellationService sends or reverses.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/store/model/CancellationDataE", DoNotGenerateAcw=true)]
	public class CancellationDataE : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/store/model/CancellationDataE", typeof (CancellationDataE));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Wraps a Java cancellation record already held as a JNI reference. JniHandleOwnership
		/// decides whether the wrapper takes that reference over.
		/// </summary>
		protected CancellationDataE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
