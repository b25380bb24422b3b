/*
 * Lets managed code call a Java object that implements the BellSDKListener interface, and supplies
 * the static entry points through which Java calls reach a managed listener. The constructor first
 * checks the handle against the interface class, then stores a global reference to the object's
 * own runtime class. Every outgoing callback looks up its method ID on that class the first time
 * it is used and caches it per instance. Incoming calls go through static n_ methods that turn raw
 * JNI handles into managed objects and forward them to the matching listener method. Dispose
 * releases the class reference before the base wrapper lets go of the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CA.Bradatro.Syrino.Scanner {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/BellSDKListener", DoNotGenerateAcw=true)]
	internal partial class IBellSDKListenerInvoker : global::Java.Lang.Object, IBellSDKListener {
		/// <summary>
		/// Shared table for the BellSDKListener interface type itself, used for the instance check
		/// in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/BellSDKListener", typeof (IBellSDKListenerInvoker));

		/// <summary>
		/// Handle of the interface class, distinct from the per-instance class_ref below.
		/// </summary>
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
			// Returns the object's concrete class, not the interface, because the outgoing method
			// IDs are resolved on that class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: created
		/// in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object bound to the handle, creating a wrapper if needed; transfer
		/// decides who owns the reference.
		/// </summary>
		public static IBellSDKListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBellSDKListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle whose object does not
		/// implement BellSDKListener throws before this wrapper takes any ownership of it; the
		/// message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                                              global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ca.bradatro.syrino.scanner.BellSDKListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the release instead of deleting
			// the same global reference twice; the class reference is released before base.Dispose
			// gives up the object handle.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBellSDKListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference for the life of this wrapper and the local one is
			// deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached in a static field so every request returns the same instance, which
		/// stays reachable while native code may call it.
		/// </summary>
		static Delegate cb_onDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request only, wrapping n_OnDeviceAdded with
		/// JNINativeWrapper for calls arriving from Java; no code in this class calls it.
		/// </summary>
		static Delegate GetOnDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_Handler ()
		{
			if (cb_onDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_ == null)
				cb_onDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_);
			return cb_onDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_;
		}

		/// <summary>
		/// Entry point for a Java onDeviceAdded call on a managed listener. Both handles are
		/// resolved with DoNotTransfer because the references belong to the calling JNI frame, and
		/// the resolved device is forwarded to the listener.
		/// </summary>
		static void n_OnDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBellSDKListener __this = global::Java.Lang.Object.GetObject<IBellSDKListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0 = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceAdded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onDeviceAdded; zero means it has not yet been looked up on
		/// class_ref.
		/// </summary>
		IntPtr id_onDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_;
		public unsafe void OnDeviceAdded (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0)
		{
			// The lookup happens on the first call and is reused afterwards; resolving on the
			// runtime class finds the object's own implementation.
			if (id_onDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_ == IntPtr.Zero)
				id_onDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceAdded", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V");
			JValue* __args = stackalloc JValue [1];
			// A null device is sent as a Java null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_, __args);
		}

		/// <summary>
		/// Same delegate caching and dispatch as onDeviceAdded, applied to onDeviceFound.
		/// </summary>
		static Delegate cb_onDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_;
#pragma warning disable 0169
		static Delegate GetOnDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_Handler ()
		{
			if (cb_onDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_ == null)
				cb_onDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_);
			return cb_onDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_;
		}

		static void n_OnDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver and device are resolved without taking ownership, exactly as in the
			// onDeviceAdded entry point.
			IBellSDKListener __this = global::Java.Lang.Object.GetObject<IBellSDKListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0 = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceFound (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the onDeviceFound method ID, filled on the first outgoing call.
		/// </summary>
		IntPtr id_onDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_;
		public unsafe void OnDeviceFound (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0)
		{
			if (id_onDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_ == IntPtr.Zero)
				id_onDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceFound", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_, __args);
		}

		/// <summary>
		/// onDeviceRemoved follows the same three-part pattern: a cached delegate, a static entry
		/// point and a lazily resolved method ID.
		/// </summary>
		static Delegate cb_onDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_;
#pragma warning disable 0169
		static Delegate GetOnDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_Handler ()
		{
			if (cb_onDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_ == null)
				cb_onDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_);
			return cb_onDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_;
		}

		static void n_OnDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBellSDKListener __this = global::Java.Lang.Object.GetObject<IBellSDKListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0 = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceRemoved (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_;
		public unsafe void OnDeviceRemoved (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0)
		{
			if (id_onDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_ == IntPtr.Zero)
				id_onDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceRemoved", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_, __args);
		}

		/// <summary>
		/// onError differs only in its argument type, the BellError class rather than the
		/// IBellDevice interface.
		/// </summary>
		static Delegate cb_onError_Lca_bradatro_syrino_scanner_models_BellError_;
#pragma warning disable 0169
		static Delegate GetOnError_Lca_bradatro_syrino_scanner_models_BellError_Handler ()
		{
			if (cb_onError_Lca_bradatro_syrino_scanner_models_BellError_ == null)
				cb_onError_Lca_bradatro_syrino_scanner_models_BellError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lca_bradatro_syrino_scanner_models_BellError_);
			return cb_onError_Lca_bradatro_syrino_scanner_models_BellError_;
		}

		static void n_OnError_Lca_bradatro_syrino_scanner_models_BellError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBellSDKListener __this = global::Java.Lang.Object.GetObject<IBellSDKListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The error object is resolved as the concrete BellError wrapper type.
			global::CA.Bradatro.Syrino.Scanner.Models.BellError p0 = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BellError> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lca_bradatro_syrino_scanner_models_BellError_;
		public unsafe void OnError (global::CA.Bradatro.Syrino.Scanner.Models.BellError p0)
		{
			if (id_onError_Lca_bradatro_syrino_scanner_models_BellError_ == IntPtr.Zero)
				id_onError_Lca_bradatro_syrino_scanner_models_BellError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lca/bradatro/syrino/scanner/models/BellError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Lca_bradatro_syrino_scanner_models_BellError_, __args);
		}

		/// <summary>
		/// onEventsDownloaded passes a device and follows the same pattern.
		/// </summary>
		static Delegate cb_onEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_;
#pragma warning disable 0169
		static Delegate GetOnEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_Handler ()
		{
			if (cb_onEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_ == null)
				cb_onEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_);
			return cb_onEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_;
		}

		static void n_OnEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBellSDKListener __this = global::Java.Lang.Object.GetObject<IBellSDKListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0 = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnEventsDownloaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_;
		public unsafe void OnEventsDownloaded (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0)
		{
			if (id_onEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_ == IntPtr.Zero)
				id_onEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNIEnv.GetMethodID (class_ref, "onEventsDownloaded", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_, __args);
		}

		/// <summary>
		/// onScanFailed takes no arguments, so its delegate uses the two-pointer _JniMarshal_PP_V
		/// shape.
		/// </summary>
		static Delegate cb_onScanFailed;
#pragma warning disable 0169
		static Delegate GetOnScanFailedHandler ()
		{
			if (cb_onScanFailed == null)
				cb_onScanFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnScanFailed);
			return cb_onScanFailed;
		}

		/// <summary>
		/// Only the receiver handle needs resolving before forwarding.
		/// </summary>
		static void n_OnScanFailed (IntPtr jnienv, IntPtr native__this)
		{
			IBellSDKListener __this = global::Java.Lang.Object.GetObject<IBellSDKListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnScanFailed ();
		}
#pragma warning restore 0169

		IntPtr id_onScanFailed;
		public void OnScanFailed ()
		{
			if (id_onScanFailed == IntPtr.Zero)
				id_onScanFailed = JNIEnv.GetMethodID (class_ref, "onScanFailed", "()V");
			// No argument array is built; the cached method ID alone identifies the call.
			JNIEnv.CallVoidMethod (Handle, id_onScanFailed);
		}
	}
}
