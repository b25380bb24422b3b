/*
 * Carries the Java ActivityCreatedListener callback into .NET. Managed code can implement
 * IActivityCreatedListener, or use IActivityCreatedListenerImplementor, which turns each
 * onActivityCreated call into one EventHandler call whose args wrap the Activity. The implementor
 * fixes its sender at construction and holds every subscriber in one Handler delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Applicationprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.applicationprovider']/interface[@name='ActivityCreatedListener']"
	[Register ("com/calranix/api/applicationprovider/ActivityCreatedListener", "", "")]
	public partial interface IActivityCreatedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/interface[@name='ActivityCreatedListener']/method[@name='onActivityCreated' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onActivityCreated", "(Landroid/app/Activity;)V", "")]
		void OnActivityCreated (global::Android.App.Activity activity);

	}

	// event args for com.calranix.api.applicationprovider.ActivityCreatedListener.onActivityCreated
	public partial class ActivityCreatedEventArgs : global::System.EventArgs {

		public ActivityCreatedEventArgs (global::Android.App.Activity activity)
		{
			this.activity = activity;
		}

		global::Android.App.Activity activity;

		public global::Android.App.Activity Activity {
			get { return activity; }
		}
	}

	/// <summary>
	/// The Java listener behind the Created event of ActivityProvider: Java calls onActivityCreated on it,
	/// which raises Handler with the provider as sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/calranix/api/applicationprovider/ActivityCreatedListenerImplementor")]
	internal sealed partial class IActivityCreatedListenerImplementor : global::Java.Lang.Object, IActivityCreatedListener {

		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object with the no-argument signature "()V" and
		/// hands its local reference to this peer; FinishCreateInstance then completes construction
		/// on that same handle before sender is set.
		/// </summary>
		public IActivityCreatedListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/calranix/api/applicationprovider/ActivityCreatedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.PeerReference.Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// While Handler is null, OnActivityCreated ignores the Java call.
		/// </summary>
		public EventHandler<ActivityCreatedEventArgs> Handler;
#pragma warning restore 0649

		public void OnActivityCreated (global::Android.App.Activity activity)
		{
			// Reads Handler once, so a subscriber removed after the null check cannot leave a null
			// delegate to call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ActivityCreatedEventArgs (activity));
		}

		/// <summary>
		/// True once the last subscriber is gone; value itself must not be null.
		/// </summary>
		internal static bool __IsEmpty (IActivityCreatedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
