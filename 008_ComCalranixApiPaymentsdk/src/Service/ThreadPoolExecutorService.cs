/*
 * Binds the Java thread pool service class, exposing only its type and the handle constructor. No
 * scheduling member is bound on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Service {

	/// <summary>
	/// The thread pool the EMV bridges and TransactionStatus run their work on.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/service/ThreadPoolExecutorService", DoNotGenerateAcw=true)]
	public class ThreadPoolExecutorService : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/service/ThreadPoolExecutorService", typeof (ThreadPoolExecutorService));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Protected, so only the runtime or a subclass wraps an existing Java pool; C# code can't
		/// create a new one.
		/// </summary>
		protected ThreadPoolExecutorService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
