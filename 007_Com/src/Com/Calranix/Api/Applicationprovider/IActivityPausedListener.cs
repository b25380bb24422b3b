/*
 * Carries the Java ActivityPausedListener callback into .NET. Managed code can implement
 * IActivityPausedListener, or use IActivityPausedListenerImplementor, which turns each
 * onActivityPaused call into one EventHandler call whose args wrap the Activity. The implementor
 * fixes its sender at construction and holds every subscriber in one Handler delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Applicationprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.applicationprovider']/interface[@name='ActivityPausedListener']"
	[Register ("com/calranix/api/applicationprovider/ActivityPausedListener", "", "")]
	public partial interface IActivityPausedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/interface[@name='ActivityPausedListener']/method[@name='onActivityPaused' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onActivityPaused", "(Landroid/app/Activity;)V", "")]
		void OnActivityPaused (global::Android.App.Activity activity);

	}

	// event args for com.calranix.api.applicationprovider.ActivityPausedListener.onActivityPaused
	public partial class ActivityPausedEventArgs : global::System.EventArgs {

		public ActivityPausedEventArgs (global::Android.App.Activity activity)
		{
			this.activity = activity;
		}

		global::Android.App.Activity activity;

		public global::Android.App.Activity Activity {
			get { return activity; }
		}
	}

	/// <summary>
	/// The Java listener behind the Paused event of ActivityProvider: Java calls onActivityPaused on it,
	/// which raises Handler with the provider as sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/calranix/api/applicationprovider/ActivityPausedListenerImplementor")]
	internal sealed partial class IActivityPausedListenerImplementor : global::Java.Lang.Object, IActivityPausedListener {

		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object with the no-argument signature "()V" and
		/// hands its local reference to this peer; FinishCreateInstance then completes construction
		/// on that same handle before sender is set.
		/// </summary>
		public IActivityPausedListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/calranix/api/applicationprovider/ActivityPausedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.PeerReference.Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// While Handler is null, OnActivityPaused ignores the Java call.
		/// </summary>
		public EventHandler<ActivityPausedEventArgs> Handler;
#pragma warning restore 0649

		public void OnActivityPaused (global::Android.App.Activity activity)
		{
			// Reads Handler once, so a subscriber removed after the null check cannot leave a null
			// delegate to call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ActivityPausedEventArgs (activity));
		}

		/// <summary>
		/// True once the last subscriber is gone; value itself must not be null.
		/// </summary>
		internal static bool __IsEmpty (IActivityPausedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
