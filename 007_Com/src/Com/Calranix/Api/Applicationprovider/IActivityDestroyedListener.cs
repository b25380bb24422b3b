/*
 * Carries the Java ActivityDestroyedListener callback into .NET. Managed code can implement
 * IActivityDestroyedListener, or use IActivityDestroyedListenerImplementor, which turns each
 * onActivityDestroyed call into one EventHandler call whose args wrap the Activity. The
 * implementor fixes its sender at construction and holds every subscriber in one Handler delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Applicationprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.applicationprovider']/interface[@name='ActivityDestroyedListener']"
	[Register ("com/calranix/api/applicationprovider/ActivityDestroyedListener", "", "")]
	public partial interface IActivityDestroyedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/interface[@name='ActivityDestroyedListener']/method[@name='onActivityDestroyed' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onActivityDestroyed", "(Landroid/app/Activity;)V", "")]
		void OnActivityDestroyed (global::Android.App.Activity activity);

	}

	// event args for com.calranix.api.applicationprovider.ActivityDestroyedListener.onActivityDestroyed
	public partial class ActivityDestroyedEventArgs : global::System.EventArgs {

		public ActivityDestroyedEventArgs (global::Android.App.Activity activity)
		{
			this.activity = activity;
		}

		global::Android.App.Activity activity;

		public global::Android.App.Activity Activity {
			get { return activity; }
		}
	}

	/// <summary>
	/// The Java listener behind the Destroyed event of ActivityProvider: Java calls onActivityDestroyed on it,
	/// which raises Handler with the provider as sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/calranix/api/applicationprovider/ActivityDestroyedListenerImplementor")]
	internal sealed partial class IActivityDestroyedListenerImplementor : global::Java.Lang.Object, IActivityDestroyedListener {

		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object with the no-argument signature "()V" and
		/// hands its local reference to this peer; FinishCreateInstance then completes construction
		/// on that same handle before sender is set.
		/// </summary>
		public IActivityDestroyedListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/calranix/api/applicationprovider/ActivityDestroyedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.PeerReference.Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// While Handler is null, OnActivityDestroyed ignores the Java call.
		/// </summary>
		public EventHandler<ActivityDestroyedEventArgs> Handler;
#pragma warning restore 0649

		public void OnActivityDestroyed (global::Android.App.Activity activity)
		{
			// Reads Handler once, so a subscriber removed after the null check cannot leave a null
			// delegate to call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ActivityDestroyedEventArgs (activity));
		}

		/// <summary>
		/// True once the last subscriber is gone; value itself must not be null.
		/// </summary>
		internal static bool __IsEmpty (IActivityDestroyedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
