/*
 * Lets managed code call the completed and failed methods of a Java object that implements
 * AsyncTaskCompletion, and routes calls made from Java back into a managed implementation. The
 * constructor checks that the handle really is an AsyncTaskCompletion, then keeps a global
 * reference to the object's runtime class. Method IDs are looked up against that class on first
 * use and kept per instance. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='AsyncTaskCompletion']"
	[Register ("com/calranix/api/shared/AsyncTaskCompletion", DoNotGenerateAcw=true)]
	internal class IAsyncTaskCompletionInvoker : global::Java.Lang.Object, IAsyncTaskCompletion {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose; both method ID lookups depend on it.
		/// </summary>
		IntPtr class_ref;

		public static new IAsyncTaskCompletion? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAsyncTaskCompletion> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that is not an
		/// AsyncTaskCompletion fails with InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.AsyncTaskCompletion"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose skips the delete instead
			// of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAsyncTaskCompletionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_completed;
#pragma warning restore 0169

		static Delegate GetCompletedHandler ()
		{
			// Built once and kept in a static field, so every instance shares the same native
			// callback delegate.
			if (cb_completed == null)
				cb_completed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Completed);
			return cb_completed;
		}

		static void n_Completed (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership of its handle,
			// then dispatches to that peer's Completed.
			global::Com.Calranix.Api.Shared.IAsyncTaskCompletion? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IAsyncTaskCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Completed ();
		}

		IntPtr id_completed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='AsyncTaskCompletion']/method[@name='completed' and count(parameter)=0]"
		[Register ("completed", "()V", "GetCompletedHandler")]
		public unsafe void Completed ()
		{
			// Zero means not yet resolved; the lookup happens once per instance and the result is
			// reused.
			if (id_completed == IntPtr.Zero)
				id_completed = JNIEnv.GetMethodID (class_ref, "completed", "()V");


			// A virtual JNI call, so the Java object's own implementation of completed runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_completed);

		}

#pragma warning disable 0169
		static Delegate? cb_failed;
#pragma warning restore 0169

		static Delegate GetFailedHandler ()
		{
			if (cb_failed == null)
				cb_failed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Failed);
			return cb_failed;
		}

		static void n_Failed (IntPtr jnienv, IntPtr native__this)
		{
			// Same dispatch as n_Completed, but for failed.
			global::Com.Calranix.Api.Shared.IAsyncTaskCompletion? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IAsyncTaskCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Failed ();
		}

		IntPtr id_failed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='AsyncTaskCompletion']/method[@name='failed' and count(parameter)=0]"
		[Register ("failed", "()V", "GetFailedHandler")]
		public unsafe void Failed ()
		{
			if (id_failed == IntPtr.Zero)
				id_failed = JNIEnv.GetMethodID (class_ref, "failed", "()V");


			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_failed);

		}

		/// <summary>
		/// Ties the Java type name to this invoker; java_class_ref, which Validate checks against,
		/// comes from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/AsyncTaskCompletion", typeof (IAsyncTaskCompletionInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the runtime class of the wrapped instance rather than the interface's class.
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
