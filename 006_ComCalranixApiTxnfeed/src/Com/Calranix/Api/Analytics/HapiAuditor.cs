/*
 * Typed wrapper for the Java HapiAuditor class with no bound members; instances exist only by
 * wrapping a Java reference passed to the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Analytics
{
	[global::Android.Runtime.Register ("com/calranix/api/analytics/HapiAuditor", DoNotGenerateAcw=true)]
	public class HapiAuditor : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/analytics/HapiAuditor", typeof (HapiAuditor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected HapiAuditor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
