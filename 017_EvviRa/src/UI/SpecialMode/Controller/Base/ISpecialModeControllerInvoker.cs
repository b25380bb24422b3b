/*
 * Lets managed code call exitActiveMode on a Java SpecialModeController, and lets Java reach a
 * managed implementation through the n_ExitActiveMode callback. The constructor rejects handles
 * whose class does not implement the interface and keeps a global reference to the object's class.
 * The method ID is looked up on that class at the first call, and Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller.Base
{
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/base/SpecialModeController", DoNotGenerateAcw=true)]
	internal partial class ISpecialModeControllerInvoker : global::Java.Lang.Object, ISpecialModeController
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/base/SpecialModeController", typeof (ISpecialModeControllerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's class, created in the constructor and
		/// released in Dispose. ThresholdClass and the method ID lookup both read it.
		/// </summary>
		IntPtr class_ref;

		public static ISpecialModeController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISpecialModeController> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that does not implement the interface is
		/// rejected before this wrapper takes its handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.base.SpecialModeController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISpecialModeControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then deleted, because a
			// local reference does not outlive the current native call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_exitActiveMode;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate the first time it is requested and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetExitActiveModeHandler ()
		{
			if (cb_exitActiveMode == null)
				cb_exitActiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitActiveMode);
			return cb_exitActiveMode;
		}

		/// <summary>
		/// Called from Java with references that JNI still owns, so the managed peer is fetched
		/// with DoNotTransfer before ExitActiveMode is called on it.
		/// </summary>
		static void n_ExitActiveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExitActiveMode ();
		}
#pragma warning restore 0169

		IntPtr id_exitActiveMode;
		public void ExitActiveMode ()
		{
			// The method ID is looked up on the class held in class_ref, so calling this after
			// Dispose, when that field is zero, is not supported.
			if (id_exitActiveMode == IntPtr.Zero)
				id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
			// A void call with no arguments, so no argument buffer or result conversion is needed.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_exitActiveMode);
		}

	}
}
