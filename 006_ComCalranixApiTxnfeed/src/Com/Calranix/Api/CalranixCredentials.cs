/*
 * Binds the Java CalranixCredentials class with no members of its own; JniPeerMembers returns the
 * static _members built from the class name, and the constructor only wraps existing references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api
{
	[global::Android.Runtime.Register ("com/calranix/api/CalranixCredentials", DoNotGenerateAcw=true)]
	public class CalranixCredentials : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/CalranixCredentials", typeof (CalranixCredentials));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected CalranixCredentials (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
