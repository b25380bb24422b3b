/*
 * Lets managed code call a Java object of class com/evvira/ui/audio/AudioRecordingController
 * through the IAudioRecordingController interface, and lets Java call into a managed
 * implementation of that interface. The constructor checks the handle's class, then keeps a global
 * reference to the object's own runtime class. Each property or method looks up a JNI method ID
 * against that class on first use, caches it in a per-instance field, and calls it through JNIEnv.
 * The static n_ methods work the other way: each maps a Java handle back to its managed object and
 * forwards the call, and each Get...Handler builds and caches the delegate for one n_ method.
 */
using System;
using Android.Runtime;
using Object = Java.Lang.Object;

namespace EvviRa.UI.Audio
{
	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioRecordingController", DoNotGenerateAcw=true)]
	internal class IAudioRecordingControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioRecordingController {
		/// <summary>
		/// Peer metadata for the Java interface type, shared by all instances. Its JniPeerType
		/// supplies the class handle that Validate tests against, and its ManagedPeerType backs
		/// ThresholdType.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioRecordingController", typeof (IAudioRecordingControllerInvoker));

		/// <summary>
		/// Handle of the interface's own Java class. It is used only in Validate; calls go through
		/// the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object. It is set in the
		/// constructor and released in Dispose, and every GetMethodID call below resolves against
		/// it, so methods are found on the actual implementation class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the concrete class in class_ref, not the interface class in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for the handle. The transfer argument decides who owns the
		/// JNI reference that was passed in.
		/// </summary>
		public static IAudioRecordingController GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject <IAudioRecordingController> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. A Java object that is not an
		/// AudioRecordingController is rejected with an InvalidCastException naming both classes,
		/// so no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioRecordingController"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base disposes the object handle. Zeroing class_ref
		/// means a second Dispose will not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioRecordingControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame. It is promoted to a global reference that lives as long as the wrapper, and
			// the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared across instances, so the wrapper around n_GetAudioModeManager is created
		/// once; every member below repeats this pattern.
		/// </summary>
		static Delegate cb_getAudioModeManager;
#pragma warning disable 0169
		static Delegate GetGetAudioModeManagerHandler ()
		{
			// CreateDelegate wraps the static method so native code can call it. The null check
			// makes every later call return the same delegate.
			if (cb_getAudioModeManager == null)
				cb_getAudioModeManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioModeManager);
			return cb_getAudioModeManager;
		}

		static IntPtr n_GetAudioModeManager (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this belongs to the Java caller, so the lookup must not
			// release it.
			EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java object behind the property is returned as a new local reference, which the
			// JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.AudioModeManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAudioModeManager, zero until first use. It is cached per instance
		/// because it was resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_getAudioModeManager;
		public EvviRa.UI.Audio.IAudioModeManager AudioModeManager {
			get {
				// The signature ()Lcom/evvira/ui/audio/AudioModeManager; means no arguments and an
				// object of that class as the result.
				if (id_getAudioModeManager == IntPtr.Zero)
					id_getAudioModeManager = JNIEnv.GetMethodID (class_ref, "getAudioModeManager", "()Lcom/evvira/ui/audio/AudioModeManager;");
				// TransferLocalRef: the local reference returned by CallObjectMethod is taken over
				// and released, and the caller receives a managed peer.
				return global::Java.Lang.Object.GetObject<EvviRa.UI.Audio.IAudioModeManager> (JNIEnv.CallObjectMethod (Handle, id_getAudioModeManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentPosition;
#pragma warning disable 0169
		static Delegate GetGetCurrentPositionHandler ()
		{
			if (cb_getCurrentPosition == null)
				cb_getCurrentPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentPosition);
			return cb_getCurrentPosition;
		}

		static int n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentPosition;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentPosition;
		public int CurrentPosition {
			get {
				if (id_getCurrentPosition == IntPtr.Zero)
					id_getCurrentPosition = JNIEnv.GetMethodID (class_ref, "getCurrentPosition", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCurrentPosition);
			}
		}

		static Delegate cb_isReady;
#pragma warning disable 0169
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady;
		}

		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReady;
		}
#pragma warning restore 0169

		IntPtr id_isReady;
		/// <summary>
		/// The signature ()Z marks a boolean result, read through CallBooleanMethod.
		/// </summary>
		public bool IsReady {
			get {
				if (id_isReady == IntPtr.Zero)
					id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReady);
			}
		}

		static Delegate cb_isResumed;
#pragma warning disable 0169
		static Delegate GetIsResumedHandler ()
		{
			if (cb_isResumed == null)
				cb_isResumed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResumed);
			return cb_isResumed;
		}

		static bool n_IsResumed (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResumed;
		}
#pragma warning restore 0169

		IntPtr id_isResumed;
		/// <summary>
		/// Same as IsReady, but calls isResumed.
		/// </summary>
		public bool IsResumed {
			get {
				if (id_isResumed == IntPtr.Zero)
					id_isResumed = JNIEnv.GetMethodID (class_ref, "isResumed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isResumed);
			}
		}

		static Delegate cb_getRecordingTimeLimit;
#pragma warning disable 0169
		static Delegate GetGetRecordingTimeLimitHandler ()
		{
			if (cb_getRecordingTimeLimit == null)
				cb_getRecordingTimeLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRecordingTimeLimit);
			return cb_getRecordingTimeLimit;
		}

		static int n_GetRecordingTimeLimit (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecordingTimeLimit;
		}
#pragma warning restore 0169

		IntPtr id_getRecordingTimeLimit;
		/// <summary>
		/// Int result, read the same way as CurrentPosition; the code places no range on it.
		/// </summary>
		public int RecordingTimeLimit {
			get {
				if (id_getRecordingTimeLimit == IntPtr.Zero)
					id_getRecordingTimeLimit = JNIEnv.GetMethodID (class_ref, "getRecordingTimeLimit", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecordingTimeLimit);
			}
		}

		static Delegate cb_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
#pragma warning disable 0169
		static Delegate GetAddAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_Handler ()
		{
			if (cb_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ == null)
				cb_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_);
			return cb_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
		}

		/// <summary>
		/// Java-to-managed path for adding a listener. Both the controller handle and the listener
		/// handle are borrowed, so neither is released here.
		/// </summary>
		static void n_AddAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAudioRecordingListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
		/// <summary>
		/// Passes the listener's own Java handle, or a Java null when p0 is null. The stackalloc
		/// array holds the one JNI argument for the length of the call.
		/// </summary>
		public unsafe void AddAudioRecordingListener (EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener p0)
		{
			if (id_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ == IntPtr.Zero)
				id_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ = JNIEnv.GetMethodID (class_ref, "addAudioRecordingListener", "(Lcom/evvira/ui/audio/AudioRecordingController$AudioRecordingListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object requires p0 to be a Java-backed object; a plain managed
			// class that only implements the interface throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_, __args);
		}

		static Delegate cb_discardRecording;
#pragma warning disable 0169
		static Delegate GetDiscardRecordingHandler ()
		{
			if (cb_discardRecording == null)
				cb_discardRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DiscardRecording);
			return cb_discardRecording;
		}

		static void n_DiscardRecording (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DiscardRecording ();
		}
#pragma warning restore 0169

		IntPtr id_discardRecording;
		/// <summary>
		/// No-argument void call; the signature ()V means no result.
		/// </summary>
		public void DiscardRecording ()
		{
			if (id_discardRecording == IntPtr.Zero)
				id_discardRecording = JNIEnv.GetMethodID (class_ref, "discardRecording", "()V");
			JNIEnv.CallVoidMethod (Handle, id_discardRecording);
		}

		static Delegate cb_exitAudioRecordingMode_Z;
#pragma warning disable 0169
		static Delegate GetExitAudioRecordingMode_ZHandler ()
		{
			if (cb_exitAudioRecordingMode_Z == null)
				cb_exitAudioRecordingMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ExitAudioRecordingMode_Z);
			return cb_exitAudioRecordingMode_Z;
		}

		/// <summary>
		/// The boolean argument is passed through to the managed ExitAudioRecordingMode unchanged.
		/// </summary>
		static void n_ExitAudioRecordingMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitAudioRecordingMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_exitAudioRecordingMode_Z;
		/// <summary>
		/// The bool is packed into a JValue as the single Java boolean argument that the (Z)V
		/// signature expects.
		/// </summary>
		public unsafe void ExitAudioRecordingMode (bool p0)
		{
			if (id_exitAudioRecordingMode_Z == IntPtr.Zero)
				id_exitAudioRecordingMode_Z = JNIEnv.GetMethodID (class_ref, "exitAudioRecordingMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_exitAudioRecordingMode_Z, __args);
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		/// <summary>
		/// Void call to pause on the wrapped Java object.
		/// </summary>
		public void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pause);
		}

		static Delegate cb_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
#pragma warning disable 0169
		static Delegate GetRemoveAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_Handler ()
		{
			if (cb_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ == null)
				cb_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_);
			return cb_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
		}

		static void n_RemoveAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAudioRecordingListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
		/// <summary>
		/// Mirrors AddAudioRecordingListener with the same null handling, so a null p0 reaches
		/// removeAudioRecordingListener as a Java null.
		/// </summary>
		public unsafe void RemoveAudioRecordingListener (EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener p0)
		{
			if (id_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ == IntPtr.Zero)
				id_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ = JNIEnv.GetMethodID (class_ref, "removeAudioRecordingListener", "(Lcom/evvira/ui/audio/AudioRecordingController$AudioRecordingListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_, __args);
		}

		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		IntPtr id_resume;
		/// <summary>
		/// Void call to resume. The wrapper keeps no paused state of its own, so the order of Pause
		/// and Resume calls is checked only on the Java side, if at all.
		/// </summary>
		public void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resume);
		}

	}

}
