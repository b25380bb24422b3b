/*
 * Binds a Java audio recording controller and two member-less interfaces it refers to. The
 * controller exposes read-only state (mode manager, current position, ready and resumed flags,
 * time limit), listener registration, and commands such as pause, resume, discard and exit. Each
 * Register attribute carries a connector naming a handler on IAudioRecordingControllerInvoker in
 * assembly 017_EvviRa, through which calls are routed. Renaming that type, the assembly or a
 * handler breaks the string lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']"
	[Register ("com/evvira/ui/audio/AudioRecordingController", "", "EvviRa.UI.Audio.IAudioRecordingControllerInvoker")]
	public partial interface IAudioRecordingController : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Returns IAudioModeManager, which declares no members here, so callers get only a typed
		/// Java reference.
		/// </summary>
		global::EvviRa.UI.Audio.IAudioModeManager AudioModeManager {
			// The connector string has the form HandlerMethod:Type, Assembly. The Java getter
			// getAudioModeManager therefore resolves through GetGetAudioModeManagerHandler.
			[Register ("getAudioModeManager", "()Lcom/evvira/ui/audio/AudioModeManager;", "GetGetAudioModeManagerHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, 017_EvviRa")] get;
		}

		int CurrentPosition {
			[Register ("getCurrentPosition", "()I", "GetGetCurrentPositionHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, 017_EvviRa")] get;
		}

		bool IsReady {
			[Register ("isReady", "()Z", "GetIsReadyHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, 017_EvviRa")] get;
		}

		bool IsResumed {
			[Register ("isResumed", "()Z", "GetIsResumedHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, 017_EvviRa")] get;
		}

		int RecordingTimeLimit {
			[Register ("getRecordingTimeLimit", "()I", "GetGetRecordingTimeLimitHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, 017_EvviRa")] get;
		}

		/// <summary>
		/// The $ in AudioRecordingController$AudioRecordingListener is the JNI spelling of a nested
		/// Java type: AudioRecordingListener inside AudioRecordingController.
		/// </summary>
		[Register ("addAudioRecordingListener", "(Lcom/evvira/ui/audio/AudioRecordingController$AudioRecordingListener;)V", "GetAddAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_Handler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, 017_EvviRa")]
		void AddAudioRecordingListener (global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener p0);

		[Register ("discardRecording", "()V", "GetDiscardRecordingHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, 017_EvviRa")]
		void DiscardRecording ();

		/// <summary>
		/// (Z)V takes one Java boolean and returns nothing.
		/// </summary>
		[Register ("exitAudioRecordingMode", "(Z)V", "GetExitAudioRecordingMode_ZHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, 017_EvviRa")]
		void ExitAudioRecordingMode (bool p0);

		[Register ("pause", "()V", "GetPauseHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, 017_EvviRa")]
		void Pause ();

		/// <summary>
		/// Takes the same nested listener type as AddAudioRecordingListener, with the same JNI
		/// signature apart from the method name.
		/// </summary>
		[Register ("removeAudioRecordingListener", "(Lcom/evvira/ui/audio/AudioRecordingController$AudioRecordingListener;)V", "GetRemoveAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_Handler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, 017_EvviRa")]
		void RemoveAudioRecordingListener (global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener p0);

		[Register ("resume", "()V", "GetResumeHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, 017_EvviRa")]
		void Resume ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController.AudioRecordingListener']"
	[Register ("com/evvira/ui/audio/AudioRecordingController$AudioRecordingListener", "", "")]
	public partial interface IAudioRecordingControllerAudioRecordingListener : IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeManager']"
	[Register ("com/evvira/ui/audio/AudioModeManager", "", "")]
	public partial interface IAudioModeManager : IJavaObject, IJavaPeerable {
	}
}
