/*
 * Binds the Java enum Order; the class is sealed and its constructor internal, so managed code
 * cannot add values and only receives constants created on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model
{
	/// <java-name>
	/// com/calranix/api/txnfeed/model/Order
	/// </java-name>
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/Order", DoNotGenerateAcw=true)]
	public sealed class Order : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/Order", typeof (Order));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal Order (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
