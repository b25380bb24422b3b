/*
 * Turns BellSDKListener callbacks into ordinary .NET events. Each callback with a payload has a
 * small EventArgs class that keeps its single argument and exposes it read-only as P0.
 * IBellSDKListenerImplementor is itself a Java object registered under its own Java class name.
 * When Java calls one of its methods, it raises the matching public EventHandler field with the
 * sender given at construction, and does nothing if no handler is attached.
 */
#pragma warning disable 1591

namespace CA.Bradatro.Syrino.Scanner {

	public partial class DeviceAddedEventArgs : global::System.EventArgs {

		public DeviceAddedEventArgs (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Set only by the constructor and exposed without a setter, so the value stays fixed for
		/// the event's lifetime; the same holds for the other EventArgs classes here.
		/// </summary>
		global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0;
		public global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice P0 {
			get { return p0; }
		}
	}

	public partial class DeviceFoundEventArgs : global::System.EventArgs {

		public DeviceFoundEventArgs (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0)
		{
			this.p0 = p0;
		}

		global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0;
		public global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice P0 {
			get { return p0; }
		}
	}

	public partial class DeviceRemovedEventArgs : global::System.EventArgs {

		public DeviceRemovedEventArgs (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0)
		{
			this.p0 = p0;
		}

		global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0;
		public global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice P0 {
			get { return p0; }
		}
	}

	public partial class ErrorEventArgs : global::System.EventArgs {

		public ErrorEventArgs (global::CA.Bradatro.Syrino.Scanner.Models.BellError p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Holds the BellError exactly as received, including null.
		/// </summary>
		global::CA.Bradatro.Syrino.Scanner.Models.BellError p0;
		public global::CA.Bradatro.Syrino.Scanner.Models.BellError P0 {
			get { return p0; }
		}
	}

	public partial class EventsDownloadedEventArgs : global::System.EventArgs {

		public EventsDownloadedEventArgs (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0)
		{
			this.p0 = p0;
		}

		global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0;
		public global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/ca/bradatro/syrino/scanner/BellSDKListenerImplementor")]
	internal sealed partial class IBellSDKListenerImplementor : global::Java.Lang.Object, global::CA.Bradatro.Syrino.Scanner.IBellSDKListener {
		/// <summary>
		/// The Java object is created through its no-argument constructor and its local reference
		/// is handed to the base with TransferLocalRef; FinishCreateInstance then runs that
		/// constructor before the sender is recorded.
		/// </summary>
		public IBellSDKListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/ca/bradatro/syrino/scanner/BellSDKListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnDeviceAdded (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0)
		{
			// Copies the delegate into a local first, so a handler removed between the null check
			// and the call cannot cause a null invocation.
			var __h = OnDeviceAddedHandler;
			if (__h != null)
				__h (sender, new global::CA.Bradatro.Syrino.Scanner.DeviceAddedEventArgs (p0));
		}

		public void OnDeviceFound (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0)
		{
			var __h = OnDeviceFoundHandler;
			if (__h != null)
				__h (sender, new global::CA.Bradatro.Syrino.Scanner.DeviceFoundEventArgs (p0));
		}

		public void OnDeviceRemoved (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0)
		{
			var __h = OnDeviceRemovedHandler;
			if (__h != null)
				__h (sender, new global::CA.Bradatro.Syrino.Scanner.DeviceRemovedEventArgs (p0));
		}

		public void OnError (global::CA.Bradatro.Syrino.Scanner.Models.BellError p0)
		{
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new global::CA.Bradatro.Syrino.Scanner.ErrorEventArgs (p0));
		}

		public void OnEventsDownloaded (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0)
		{
			var __h = OnEventsDownloadedHandler;
			if (__h != null)
				__h (sender, new global::CA.Bradatro.Syrino.Scanner.EventsDownloadedEventArgs (p0));
		}

		/// <summary>
		/// There is no payload, so a new empty EventArgs is sent along with the sender.
		/// </summary>
		public void OnScanFailed ()
		{
			var __h = OnScanFailedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// True only when all six handler fields are null, meaning no callback would reach any
		/// handler.
		/// </summary>
		internal static bool __IsEmpty (IBellSDKListenerImplementor value)
		{
			return value.OnDeviceAddedHandler == null && value.OnDeviceFoundHandler == null && value.OnDeviceRemovedHandler == null && value.OnErrorHandler == null && value.OnEventsDownloadedHandler == null && value.OnScanFailedHandler == null;
		}

		/// <summary>
		/// Passed as the sender of every event raised here; it is stored as given and may be null.
		/// </summary>
		object sender;
		public global::System.EventHandler<global::CA.Bradatro.Syrino.Scanner.DeviceAddedEventArgs> OnDeviceAddedHandler;
		public global::System.EventHandler<global::CA.Bradatro.Syrino.Scanner.DeviceFoundEventArgs> OnDeviceFoundHandler;
		public global::System.EventHandler<global::CA.Bradatro.Syrino.Scanner.DeviceRemovedEventArgs> OnDeviceRemovedHandler;
		public global::System.EventHandler<global::CA.Bradatro.Syrino.Scanner.ErrorEventArgs> OnErrorHandler;
		public global::System.EventHandler<global::CA.Bradatro.Syrino.Scanner.EventsDownloadedEventArgs> OnEventsDownloadedHandler;
		public global::System.EventHandler OnScanFailedHandler;
	}
}
