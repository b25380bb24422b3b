/*
 * Wraps a Java object that implements the receipt API interface so managed code can call its
 * upload method through JNI, and lets Java call into a managed implementation through the same
 * method. Construction first checks the handle against the Java interface type, then keeps a
 * global reference to the object's own runtime class; that reference is used to look up the method
 * ID and is released in Dispose. Calls from Java enter through a static marshaling delegate,
 * created once on first request, which unwraps the JNI handles and forwards to Upload on the
 * managed peer.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Receiptapi {
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/receiptapi/ReceiptApiInterface", DoNotGenerateAcw=true)]
	internal class IReceiptApiInterfaceInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Receiptapi.IReceiptApiInterface {

		static IntPtr java_class_ref {
			get {
				// Resolves the interface type, not the wrapped object's concrete class, and is
				// used only by Validate for the instance-of check.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/receiptapi/ReceiptApiInterface", typeof (IReceiptApiInterfaceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the per-instance class reference, so after Dispose this is IntPtr.Zero.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped instance's runtime class, owned by this invoker: set in
		/// the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static Com.Calranix.Api.Shared.Networking.Receiptapi.IReceiptApiInterface? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Receiptapi.IReceiptApiInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a handle of the wrong Java
			// type is rejected with InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.receiptapi.ReceiptApiInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus resetting the field afterwards means a second Dispose does not
			// delete the global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReceiptApiInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is only valid in the current native frame,
			// so it is promoted to a global reference and the local one freed at once.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_upload_Lcom_calranix_api_shared_networking_receiptapi_ReceiptUploadRequest_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetUpload_Lcom_calranix_api_shared_networking_receiptapi_ReceiptUploadRequest_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_upload_Lcom_calranix_api_shared_networking_receiptapi_ReceiptUploadRequest_Lkotlin_coroutines_Continuation_ == null)
				cb_upload_Lcom_calranix_api_shared_networking_receiptapi_ReceiptUploadRequest_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Upload_Lcom_calranix_api_shared_networking_receiptapi_ReceiptUploadRequest_Lkotlin_coroutines_Continuation_);
			return cb_upload_Lcom_calranix_api_shared_networking_receiptapi_ReceiptUploadRequest_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_Upload_Lcom_calranix_api_shared_networking_receiptapi_ReceiptUploadRequest_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body, IntPtr native_p1)
		{
			// All incoming handles are borrowed from the Java caller (DoNotTransfer), so nothing
			// is released here; the result goes back as a new local reference for Java to own.
			global::Com.Calranix.Api.Shared.Networking.Receiptapi.IReceiptApiInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Receiptapi.IReceiptApiInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.Networking.Receiptapi.ReceiptUploadRequest? body = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Receiptapi.ReceiptUploadRequest> (native_body, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The return type is Object because of the Kotlin suspend convention this signature
			// follows: the call returns either the result or a suspension marker, with the
			// Continuation receiving a later result.
			global::Java.Lang.Object? __ret = __this.Upload (body, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_upload_Lcom_calranix_api_shared_networking_receiptapi_ReceiptUploadRequest_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? Upload (global::Com.Calranix.Api.Shared.Networking.Receiptapi.ReceiptUploadRequest? body, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// The method ID is looked up against class_ref on the first call and cached per
			// instance for later calls.
			if (id_upload_Lcom_calranix_api_shared_networking_receiptapi_ReceiptUploadRequest_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_upload_Lcom_calranix_api_shared_networking_receiptapi_ReceiptUploadRequest_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "upload", "(Lcom/calranix/api/shared/networking/receiptapi/ReceiptUploadRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Arguments are placed in the order of the JNI signature: the request body first, then
			// the continuation.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (body);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the local reference from CallObjectMethod to the returned
			// wrapper, which becomes responsible for releasing it.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_upload_Lcom_calranix_api_shared_networking_receiptapi_ReceiptUploadRequest_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
