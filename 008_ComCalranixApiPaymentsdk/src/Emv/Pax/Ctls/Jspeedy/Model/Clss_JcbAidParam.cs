/*
 * Binds the JSpeedy model Java class Clss_JcbAidParam. Managed code can only wrap an existing Java
 * instance, as no public constructor or members are declared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy.Model {

	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/model/Clss_JcbAidParam", DoNotGenerateAcw=true)]
	public class Clss_JcbAidParam : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/model/Clss_JcbAidParam", typeof (Clss_JcbAidParam));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected Clss_JcbAidParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
