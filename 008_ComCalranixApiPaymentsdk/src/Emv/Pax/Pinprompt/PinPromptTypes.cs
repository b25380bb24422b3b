/*
 * Binds five Java classes from three packages: three plain objects of the PIN prompt package, a
 * ProgressWheel view and a TickTimer with its nested listener interface. Each class carries only a
 * JNI member table and the handle constructor, so instances come from Java. The listener is the
 * only type here that declares methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt {

	/// <summary>
	/// What an AAction ends with; handed to its end listener.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/pinprompt/ActionResult", DoNotGenerateAcw=true)]
	public class ActionResult : global::Java.Lang.Object {
		/// <summary>
		/// The field is static, so one member table per Java class is shared by every ActionResult
		/// wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/ActionResult", typeof (ActionResult));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected ActionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// The "please see phone" prompt a contactless kernel shows when the phone asks for its own CVM.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/pinprompt/PleaseSeePhone", DoNotGenerateAcw=true)]
	public class PleaseSeePhone : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/PleaseSeePhone", typeof (PleaseSeePhone));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected PleaseSeePhone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// The PIN entry of a chip transaction, kept by InstancesManager.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/pinprompt/PinEmv", DoNotGenerateAcw=true)]
	public class PinEmv : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/PinEmv", typeof (PinEmv));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Like the others here, the PinEmv wrapper exposes no members, so PIN entry work is
		/// reached only through the Java object.
		/// </summary>
		protected PinEmv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs {

	/// <summary>
	/// Extends Android.Views.View rather than Java.Lang.Object, so wrappers can be used wherever a
	/// View is expected.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/ProgressWheel", DoNotGenerateAcw=true)]
	public class ProgressWheel : global::Android.Views.View {
		/// <summary>
		/// Lookups made by the View base go through this table for the ProgressWheel Java class,
		/// not the View one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/ProgressWheel", typeof (ProgressWheel));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected ProgressWheel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Util {

	/// <summary>
	/// A countdown: its listener hears each tick and the end (CustomAlertDialog closes on it).
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/util/TickTimer", DoNotGenerateAcw=true)]
	public class TickTimer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/util/TickTimer", typeof (TickTimer));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected TickTimer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The $ in the Java name marks OnTickTimerListener as nested in TickTimer, mirrored here
		/// by nesting the C# interface. The empty third argument names no invoker type.
		/// </summary>
		[Register ("com/calranix/api/paymentsdk/emv/pax/util/TickTimer$OnTickTimerListener", "", "")]
		public interface ITickTimerListener : IJavaObject, IJavaPeerable {
			[Register ("onFinish", "()V", "GetOnFinishHandler")]
			void OnFinish ();

			/// <summary>
			/// Signature (J)V receives one Java long, bound as a C# long, and returns nothing.
			/// </summary>
			[Register ("onTick", "(J)V", "GetOnTick_JHandler")]
			void OnTick (long p0);
		}
	}
}
