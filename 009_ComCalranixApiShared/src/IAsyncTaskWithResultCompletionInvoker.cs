/*
 * Wraps a Java object that implements the completion interface, so managed code can call its
 * completed and failed methods through JNI. It also holds static native callbacks that send calls
 * made from the Java side back into a managed implementation. The constructor checks the handle
 * against the Java interface class, then keeps a global reference to the object's runtime class.
 * Method IDs are looked up from that class on first use and cached per instance. The callback
 * delegates are built on first request and kept in static fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
	[Register("com/calranix/api/shared/AsyncTaskWithResultCompletion", DoNotGenerateAcw = true)]
	internal class IAsyncTaskWithResultCompletionInvoker : Java.Lang.Object, IAsyncTaskWithResultCompletion
	{
		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class rather than the
		/// interface class, so GetMethodID resolves against the real implementation; it stays valid
		/// until Dispose deletes it.
		/// </summary>
		private IntPtr class_ref;
		private static Delegate cb_completed_Ljava_lang_Object_;
		private IntPtr id_completed_Ljava_lang_Object_;
		private static Delegate cb_failed_Ljava_lang_String_;
		private IntPtr id_failed_Ljava_lang_String_;

		private static IntPtr java_class_ref
		{
			get
			{
				// Handle of the interface class itself, taken from the peer members; Validate uses
				// it for the instance check.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		public static IAsyncTaskWithResultCompletion GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAsyncTaskWithResultCompletion>(handle, transfer);
		}

		private static IntPtr Validate(IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle of the wrong type throws before
			// the wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
			{
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.calranix.api.shared.AsyncTaskWithResultCompletion'.");
			}
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
			{
				JNIEnv.DeleteGlobalRef(class_ref);
			}
			// Zeroed so that a second Dispose sees IntPtr.Zero and does not delete the same global
			// reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IAsyncTaskWithResultCompletionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr localClass = JNIEnv.GetObjectClass(base.Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		private static Delegate GetCompleted_Ljava_lang_Object_Handler()
		{
			if (cb_completed_Ljava_lang_Object_ == null)
			{
				// Built once and reused for every later registration; the wrapper marshals the raw
				// JNI arguments to n_Completed_Ljava_lang_Object_.
				cb_completed_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Completed_Ljava_lang_Object_));
			}
			return cb_completed_Ljava_lang_Object_;
		}

		private static void n_Completed_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			// DoNotTransfer because the JNI caller still owns both incoming references, so the
			// managed peers must not free them.
			IAsyncTaskWithResultCompletion target = Java.Lang.Object.GetObject<IAsyncTaskWithResultCompletion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object result = Java.Lang.Object.GetObject<Java.Lang.Object>(native_result, JniHandleOwnership.DoNotTransfer);
			target.Completed(result);
		}

		public unsafe void Completed(Java.Lang.Object result)
		{
			// IntPtr.Zero means the ID has not been looked up yet; after the first call the cached
			// value is reused.
			if (id_completed_Ljava_lang_Object_ == IntPtr.Zero)
			{
				id_completed_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "completed", "(Ljava/lang/Object;)V");
			}
			// Creates a local reference that is held only for the Java call and freed after it
			// returns.
			IntPtr native_result = JNIEnv.ToLocalJniHandle(result);
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_result);
			JNIEnv.CallVoidMethod(base.Handle, id_completed_Ljava_lang_Object_, args);
			JNIEnv.DeleteLocalRef(native_result);
		}

		private static Delegate GetFailed_Ljava_lang_String_Handler()
		{
			if (cb_failed_Ljava_lang_String_ == null)
			{
				cb_failed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Failed_Ljava_lang_String_));
			}
			return cb_failed_Ljava_lang_String_;
		}

		private static void n_Failed_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			IAsyncTaskWithResultCompletion target = Java.Lang.Object.GetObject<IAsyncTaskWithResultCompletion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the caller's reference in
			// place.
			string error = JNIEnv.GetString(native_error, JniHandleOwnership.DoNotTransfer);
			target.Failed(error);
		}

		public unsafe void Failed(string error)
		{
			if (id_failed_Ljava_lang_String_ == IntPtr.Zero)
			{
				id_failed_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "failed", "(Ljava/lang/String;)V");
			}
			// NewString makes a new local Java string, released after CallVoidMethod so repeated
			// Failed calls do not pile up local references.
			IntPtr native_error = JNIEnv.NewString(error);
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_error);
			JNIEnv.CallVoidMethod(base.Handle, id_failed_Ljava_lang_String_, args);
			JNIEnv.DeleteLocalRef(native_error);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/AsyncTaskWithResultCompletion", typeof(IAsyncTaskWithResultCompletionInvoker));
	}
}
