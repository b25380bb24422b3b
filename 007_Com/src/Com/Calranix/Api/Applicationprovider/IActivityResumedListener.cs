/*
 * Carries the Java ActivityResumedListener callback into .NET. Managed code can implement
 * IActivityResumedListener, or use IActivityResumedListenerImplementor, which turns each
 * onActivityResumed call into one EventHandler call whose args wrap the Activity. The implementor
 * fixes its sender at construction and holds every subscriber in one Handler delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Applicationprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.applicationprovider']/interface[@name='ActivityResumedListener']"
	[Register ("com/calranix/api/applicationprovider/ActivityResumedListener", "", "")]
	public partial interface IActivityResumedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/interface[@name='ActivityResumedListener']/method[@name='onActivityResumed' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onActivityResumed", "(Landroid/app/Activity;)V", "")]
		void OnActivityResumed (global::Android.App.Activity activity);

	}

	// event args for com.calranix.api.applicationprovider.ActivityResumedListener.onActivityResumed
	public partial class ActivityResumedEventArgs : global::System.EventArgs {

		public ActivityResumedEventArgs (global::Android.App.Activity activity)
		{
			this.activity = activity;
		}

		global::Android.App.Activity activity;

		public global::Android.App.Activity Activity {
			get { return activity; }
		}
	}

	/// <summary>
	/// The Java listener behind the Resumed event of ActivityProvider: Java calls onActivityResumed on it,
	/// which raises Handler with the provider as sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/calranix/api/applicationprovider/ActivityResumedListenerImplementor")]
	internal sealed partial class IActivityResumedListenerImplementor : global::Java.Lang.Object, IActivityResumedListener {

		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object with the no-argument signature "()V" and
		/// hands its local reference to this peer; FinishCreateInstance then completes construction
		/// on that same handle before sender is set.
		/// </summary>
		public IActivityResumedListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/calranix/api/applicationprovider/ActivityResumedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.PeerReference.Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// While Handler is null, OnActivityResumed ignores the Java call.
		/// </summary>
		public EventHandler<ActivityResumedEventArgs> Handler;
#pragma warning restore 0649

		public void OnActivityResumed (global::Android.App.Activity activity)
		{
			// Reads Handler once, so a subscriber removed after the null check cannot leave a null
			// delegate to call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ActivityResumedEventArgs (activity));
		}

		/// <summary>
		/// True once the last subscriber is gone; value itself must not be null.
		/// </summary>
		internal static bool __IsEmpty (IActivityResumedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
