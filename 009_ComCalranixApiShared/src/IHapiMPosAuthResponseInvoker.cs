/*
 * Managed wrapper for a Java object that implements the authentication-response interface,
 * exposing its single setAuthenticationResult method. A call from managed code resolves the method
 * ID on the object's concrete class the first time, caches it, and invokes it through JNI with the
 * response's existing handle. A call coming from Java goes through a static callback that looks up
 * the managed peer and forwards the response to it. The constructor rejects handles of the wrong
 * Java type, and Dispose releases the global class reference that the method lookup depends on.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
	[Register("com/calranix/api/shared/HapiMPosAuthResponse", DoNotGenerateAcw = true)]
	internal class IHapiMPosAuthResponseInvoker : Java.Lang.Object, IHapiMPosAuthResponse
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped object; it must stay alive for the
		/// lazy GetMethodID call and is released in Dispose.
		/// </summary>
		private IntPtr class_ref;
		private static Delegate cb_setAuthenticationResult_Lcom_calranix_api_shared_AuthenticationResponse_;
		private IntPtr id_setAuthenticationResult_Lcom_calranix_api_shared_AuthenticationResponse_;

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

		public static IHapiMPosAuthResponse GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IHapiMPosAuthResponse>(handle, transfer);
		}

		private static IntPtr Validate(IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so a failed cast leaves no
			// half-built wrapper holding it.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
			{
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.calranix.api.shared.HapiMPosAuthResponse'.");
			}
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
			{
				JNIEnv.DeleteGlobalRef(class_ref);
			}
			// Reset so that repeated Dispose calls skip the DeleteGlobalRef.
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IHapiMPosAuthResponseInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// The local class reference is promoted to a global one because it must outlive this
			// JNI frame, then freed right away.
			IntPtr localClass = JNIEnv.GetObjectClass(base.Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		private static Delegate GetSetAuthenticationResult_Lcom_calranix_api_shared_AuthenticationResponse_Handler()
		{
			if (cb_setAuthenticationResult_Lcom_calranix_api_shared_AuthenticationResponse_ == null)
			{
				// Created once on first request; later requests return the same delegate.
				cb_setAuthenticationResult_Lcom_calranix_api_shared_AuthenticationResponse_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAuthenticationResult_Lcom_calranix_api_shared_AuthenticationResponse_));
			}
			return cb_setAuthenticationResult_Lcom_calranix_api_shared_AuthenticationResponse_;
		}

		private static void n_SetAuthenticationResult_Lcom_calranix_api_shared_AuthenticationResponse_(IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			IHapiMPosAuthResponse target = Java.Lang.Object.GetObject<IHapiMPosAuthResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds or finds the managed AuthenticationResponse peer without taking ownership of
			// the Java reference.
			AuthenticationResponse response = Java.Lang.Object.GetObject<AuthenticationResponse>(native_response, JniHandleOwnership.DoNotTransfer);
			target.SetAuthenticationResult(response);
		}

		public unsafe void SetAuthenticationResult(AuthenticationResponse response)
		{
			// The ID is resolved on first use and cached per instance.
			if (id_setAuthenticationResult_Lcom_calranix_api_shared_AuthenticationResponse_ == IntPtr.Zero)
			{
				id_setAuthenticationResult_Lcom_calranix_api_shared_AuthenticationResponse_ = JNIEnv.GetMethodID(class_ref, "setAuthenticationResult", "(Lcom/calranix/api/shared/AuthenticationResponse;)V");
			}
			JValue* args = stackalloc JValue[1];
			// A null response is passed as a zero handle, which Java receives as null. The peer's
			// existing handle is used directly, so no local reference is created and none needs
			// deleting.
			args[0] = new JValue(response == null ? IntPtr.Zero : response.Handle);
			JNIEnv.CallVoidMethod(base.Handle, id_setAuthenticationResult_Lcom_calranix_api_shared_AuthenticationResponse_, args);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/HapiMPosAuthResponse", typeof(IHapiMPosAuthResponseInvoker));
	}
}
