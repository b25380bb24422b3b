/*
 * Managed wrapper for a Java object that implements the JSONify interface, whose only method
 * returns a JSON string. ToJSON looks up the method ID on the object's concrete class once, calls
 * it, and converts the returned Java string. The static n_ToJSON callback does the reverse: it
 * calls the managed implementation and hands Java a new string.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
	[Register("com/calranix/api/shared/JSONify", DoNotGenerateAcw = true)]
	internal class IJSONifyInvoker : Java.Lang.Object, IJSONify
	{
		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for method lookup and freed
		/// in Dispose.
		/// </summary>
		private IntPtr class_ref;
		private static Delegate cb_toJSON;
		private IntPtr id_toJSON;

		private static IntPtr java_class_ref
		{
			get
			{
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

		public static IJSONify GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IJSONify>(handle, transfer);
		}

		private static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
			{
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.calranix.api.shared.JSONify'.");
			}
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
			{
				JNIEnv.DeleteGlobalRef(class_ref);
			}
			// Zeroing guards against deleting the global reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IJSONifyInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(base.Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		private static Delegate GetToJSONHandler()
		{
			if (cb_toJSON == null)
			{
				cb_toJSON = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToJSON));
			}
			return cb_toJSON;
		}

		private static IntPtr n_ToJSON(IntPtr jnienv, IntPtr native__this)
		{
			// NewString returns a fresh local reference, which becomes the Java caller's return
			// value.
			return JNIEnv.NewString(Java.Lang.Object.GetObject<IJSONify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJSON());
		}

		public string ToJSON()
		{
			if (id_toJSON == IntPtr.Zero)
			{
				// Resolved on first call and cached; the descriptor matches a method with no
				// arguments that returns a String.
				id_toJSON = JNIEnv.GetMethodID(class_ref, "toJSON", "()Ljava/lang/String;");
			}
			// CallObjectMethod yields a local reference; TransferLocalRef lets GetString delete it
			// after copying the characters.
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_toJSON), JniHandleOwnership.TransferLocalRef);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/JSONify", typeof(IJSONifyInvoker));
	}
}
