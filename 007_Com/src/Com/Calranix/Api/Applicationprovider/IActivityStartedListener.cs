/*
 * Carries the Java ActivityStartedListener callback into .NET. Managed code can implement
 * IActivityStartedListener, or use IActivityStartedListenerImplementor, which turns each
 * onActivityStarted call into one EventHandler call whose args wrap the Activity. The implementor
 * fixes its sender at construction and holds every subscriber in one Handler delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Applicationprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.applicationprovider']/interface[@name='ActivityStartedListener']"
	[Register ("com/calranix/api/applicationprovider/ActivityStartedListener", "", "")]
	public partial interface IActivityStartedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/interface[@name='ActivityStartedListener']/method[@name='onActivityStarted' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onActivityStarted", "(Landroid/app/Activity;)V", "")]
		void OnActivityStarted (global::Android.App.Activity activity);

	}

	// event args for com.calranix.api.applicationprovider.ActivityStartedListener.onActivityStarted
	public partial class ActivityStartedEventArgs : global::System.EventArgs {

		public ActivityStartedEventArgs (global::Android.App.Activity activity)
		{
			this.activity = activity;
		}

		global::Android.App.Activity activity;

		public global::Android.App.Activity Activity {
			get { return activity; }
		}
	}

	/// <summary>
	/// The Java listener behind the Started event of ActivityProvider: Java calls onActivityStarted on it,
	/// which raises Handler with the provider as sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/calranix/api/applicationprovider/ActivityStartedListenerImplementor")]
	internal sealed partial class IActivityStartedListenerImplementor : global::Java.Lang.Object, IActivityStartedListener {

		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object with the no-argument signature "()V" and
		/// hands its local reference to this peer; FinishCreateInstance then completes construction
		/// on that same handle before sender is set.
		/// </summary>
		public IActivityStartedListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/calranix/api/applicationprovider/ActivityStartedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.PeerReference.Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// While Handler is null, OnActivityStarted ignores the Java call.
		/// </summary>
		public EventHandler<ActivityStartedEventArgs> Handler;
#pragma warning restore 0649

		public void OnActivityStarted (global::Android.App.Activity activity)
		{
			// Reads Handler once, so a subscriber removed after the null check cannot leave a null
			// delegate to call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ActivityStartedEventArgs (activity));
		}

		/// <summary>
		/// True once the last subscriber is gone; value itself must not be null.
		/// </summary>
		internal static bool __IsEmpty (IActivityStartedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
