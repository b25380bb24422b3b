/*
 * Carries the Java ActivityStoppedListener callback into .NET. Managed code can implement
 * IActivityStoppedListener, or use IActivityStoppedListenerImplementor, which turns each
 * onActivityStopped call into one EventHandler call whose args wrap the Activity. The implementor
 * fixes its sender at construction and holds every subscriber in one Handler delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Applicationprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.applicationprovider']/interface[@name='ActivityStoppedListener']"
	[Register ("com/calranix/api/applicationprovider/ActivityStoppedListener", "", "")]
	public partial interface IActivityStoppedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/interface[@name='ActivityStoppedListener']/method[@name='onActivityStopped' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onActivityStopped", "(Landroid/app/Activity;)V", "")]
		void OnActivityStopped (global::Android.App.Activity activity);

	}

	// event args for com.calranix.api.applicationprovider.ActivityStoppedListener.onActivityStopped
	public partial class ActivityStoppedEventArgs : global::System.EventArgs {

		public ActivityStoppedEventArgs (global::Android.App.Activity activity)
		{
			this.activity = activity;
		}

		global::Android.App.Activity activity;

		public global::Android.App.Activity Activity {
			get { return activity; }
		}
	}

	/// <summary>
	/// The Java listener behind the Stopped event of ActivityProvider: Java calls onActivityStopped on it,
	/// which raises Handler with the provider as sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/calranix/api/applicationprovider/ActivityStoppedListenerImplementor")]
	internal sealed partial class IActivityStoppedListenerImplementor : global::Java.Lang.Object, IActivityStoppedListener {

		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object with the no-argument signature "()V" and
		/// hands its local reference to this peer; FinishCreateInstance then completes construction
		/// on that same handle before sender is set.
		/// </summary>
		public IActivityStoppedListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/calranix/api/applicationprovider/ActivityStoppedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.PeerReference.Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// While Handler is null, OnActivityStopped ignores the Java call.
		/// </summary>
		public EventHandler<ActivityStoppedEventArgs> Handler;
#pragma warning restore 0649

		public void OnActivityStopped (global::Android.App.Activity activity)
		{
			// Reads Handler once, so a subscriber removed after the null check cannot leave a null
			// delegate to call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ActivityStoppedEventArgs (activity));
		}

		/// <summary>
		/// True once the last subscriber is gone; value itself must not be null.
		/// </summary>
		internal static bool __IsEmpty (IActivityStoppedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
