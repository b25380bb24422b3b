/*
 * Managed peer for the Java ApiClient class; it binds none of the Java members, so it only carries
 * a Java reference as a typed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Client
{
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/client/ApiClient", DoNotGenerateAcw=true)]
	public class ApiClient : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/client/ApiClient", typeof (ApiClient));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected ApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
