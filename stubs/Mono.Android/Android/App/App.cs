// Stand-in for Android's app model (Context, Application, Activity, Intent, Bundle, Handler, Log):
// plain objects; activities run their lifecycle when started, the UI thread is the caller's thread.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public partial class Context : Java.Lang.Object
	{
		public Context () { }
		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual Context ApplicationContext => Android.App.Application.Context;
		public virtual Resources Resources => new Resources (this);
		public virtual string PackageName => AndroidHost.PackageName;
		public string GetString (int resId) => Resources.GetString (resId);
		public string GetString (int resId, params Java.Lang.Object [] formatArgs) => Resources.GetString (resId, formatArgs);
		public virtual void StartActivity (Intent intent) => AndroidHost.Start (intent, this);
		public void StartActivity (Type type) => StartActivity (new Intent (this, type));
		public virtual LayoutInflater LayoutInflater => new LayoutInflater (this);
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		public ContextWrapper () { }
		public ContextWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		public Intent () { }
		public Intent (string action) { Action = action; }
		/// <summary>
		/// The context argument is ignored, and the component is kept as the target type rather
		/// than a component name.
		/// </summary>
		public Intent (Context packageContext, Type type) { Component = type; }
		public Type Component { get; set; }
		public string Action { get; set; }
		public Bundle Extras { get; private set; } = new Bundle ();
		public Intent PutExtra (string name, string value) => Put (name, value);
		public Intent PutExtra (string name, int value) => Put (name, value);
		public Intent PutExtra (string name, long value) => Put (name, value);
		public Intent PutExtra (string name, bool value) => Put (name, value);
		public Intent PutExtra (string name, double value) => Put (name, value);
		Intent Put (string name, object value) { Extras.Put (name, value); return this; }
		public string GetStringExtra (string name) => Extras.GetString (name);
		public int GetIntExtra (string name, int defaultValue) => Extras.GetInt (name, defaultValue);
		public bool GetBooleanExtra (string name, bool defaultValue) => Extras.GetBoolean (name, defaultValue);
		public Intent PutExtra (string name, string [] value) => Put (name, value);
		public string [] GetStringArrayExtra (string name) => Extras.GetStringArray (name);
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		readonly Context context;
		public Resources (Context context) { this.context = context; }
		public string GetString (int id) => AndroidResources.String (id, context);
		public string GetString (int id, params Java.Lang.Object [] formatArgs) => AndroidResources.Format (GetString (id), formatArgs);
	}
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();
		public Bundle () { }
		public ICollection<string> KeySet () => map.Keys;
		public bool ContainsKey (string key) => map.ContainsKey (key);
		public bool IsEmpty => map.Count == 0;
		public int Size () => map.Count;
		public void Remove (string key) => map.Remove (key);
		public void PutAll (Bundle b) { foreach (var kv in b.map) map [kv.Key] = kv.Value; }
		internal void Put (string key, object value) => map [key] = value;
		internal object Value (string key) => map.TryGetValue (key, out var v) ? v : null;
		public Java.Lang.Object Get (string key) => map.TryGetValue (key, out var v) ? Java.Lang.Object.GetObject<Java.Lang.Object> (Java.Interop.Peers.Handle (v, "java/lang/Object"), JniHandleOwnership.DoNotTransfer) : null;
		T Read<T> (string key, T def)
			=> map.TryGetValue (key, out var v) && v != null ? (T) Convert.ChangeType (v, typeof (T), CultureInfo.InvariantCulture) : def;
		public void PutString (string key, string value) => map [key] = value;
		public void PutInt (string key, int value) => map [key] = value;
		public void PutLong (string key, long value) => map [key] = value;
		public void PutBoolean (string key, bool value) => map [key] = value;
		/// <summary>
		/// Any stored value is turned into text with ToString. Android returns null for a value
		/// that is not a string.
		/// </summary>
		public string GetString (string key) => map.TryGetValue (key, out var v) ? v?.ToString () : null;
		public string GetString (string key, string defaultValue) => GetString (key) ?? defaultValue;
		public int GetInt (string key, int defaultValue = 0) => Read (key, defaultValue);
		public long GetLong (string key, long defaultValue = 0) => Read (key, defaultValue);
		public bool GetBoolean (string key, bool defaultValue = false) => Read (key, defaultValue);
		public double GetDouble (string key, double defaultValue = 0) => Read (key, defaultValue);
		/// <summary>An array; a plain text value (an extra typed on the host's command line) is read as comma-separated.</summary>
		public string [] GetStringArray (string key)
			=> map.TryGetValue (key, out var v) ? v as string [] ?? (v is string s ? s.Split (',', StringSplitOptions.RemoveEmptyEntries) : null) : null;
	}

	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object
	{
		public static Looper MainLooper { get; } = new Looper ();
		/// <summary>
		/// Every thread gets the main looper here. Android returns null on a thread that has no
		/// looper.
		/// </summary>
		public static Looper MyLooper () => MainLooper;
	}

	/// <summary>Posts run on the caller's thread (inline); delayed posts run after the delay on a pool thread.</summary>
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		public Handler () { }
		/// <summary>
		/// The looper argument is ignored.
		/// </summary>
		public Handler (Looper looper) { }
		/// <summary>
		/// The action runs at once on the caller's thread, before Post returns. Android queues it
		/// on the looper's message queue to run later.
		/// </summary>
		public bool Post (Action action) { action (); return true; }
		public bool Post (Java.Lang.IRunnable r) => Post (r.Run);
		public bool PostDelayed (Action action, long delayMillis)
		{
			// The delayed action runs on a thread-pool thread, not on the handler's looper thread
			// as on Android.
			System.Threading.Tasks.Task.Delay ((int) delayMillis).ContinueWith (_ => action ());
			return true;
		}
		public bool PostDelayed (Java.Lang.IRunnable r, long delayMillis) => PostDelayed (r.Run, delayMillis);
	}
}

namespace Android.Util
{
	/// <summary>Log lines go to stderr.</summary>
	public static class Log
	{
		/// <summary>
		/// This returns 0, whereas Android returns the number of bytes written.
		/// </summary>
		static int Write (string level, string tag, string msg) { Console.Error.WriteLine ($"{level}/{tag}: {msg}"); return 0; }
		public static int Verbose (string tag, string msg) => Write ("V", tag, msg);
		public static int Debug (string tag, string msg) => Write ("D", tag, msg);
		public static int Info (string tag, string msg) => Write ("I", tag, msg);
		public static int Warn (string tag, string msg) => Write ("W", tag, msg);
		public static int Error (string tag, string msg) => Write ("E", tag, msg);
		/// <summary>
		/// Only the throwable's message is appended. Android appends the full stack trace.
		/// </summary>
		public static int Error (string tag, Java.Lang.Throwable tr, string msg) => Write ("E", tag, msg + " " + tr?.Message);
	}
}

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute
	{
		public string Label { get; set; }
		public string Theme { get; set; }
		public string Name { get; set; }
		public string Icon { get; set; }
		public bool AllowBackup { get; set; }
		public bool LargeHeap { get; set; }
		public bool Debuggable { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Theme { get; set; }
		public string Name { get; set; }
		public string Icon { get; set; }
		public bool MainLauncher { get; set; }
		public bool NoHistory { get; set; }
		public bool Exported { get; set; }
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : ContextWrapper
	{
		public Application () { }
		public Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The running application (set when the host boots it).</summary>
		public static Context Context { get; internal set; }
		public override Context ApplicationContext => this;
		public virtual void OnCreate () { }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextWrapper
	{
		View content;
		internal readonly List<Dialog> Dialogs = new List<Dialog> ();
		internal readonly List<string> Toasts = new List<string> ();

		public Activity () { }
		public Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Intent Intent { get; set; } = new Intent ();
		public string Title { get; set; }
		public bool IsFinishing { get; private set; }
		public Application Application => Application.Context as Application;
		internal View ContentView => content;

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }

		/// <summary>The fragments added to this activity (AndroidX), in the order added.</summary>
		internal readonly List<AndroidX.Fragment.App.Fragment> Fragments = new List<AndroidX.Fragment.App.Fragment> ();
		internal bool IsStartedState { get; private set; }
		internal bool IsResumedState { get; private set; }
		/// <summary>Intents this activity sent out of the app (viewers, browser, dialer...).</summary>
		internal readonly List<Intent> OutsideIntents = new List<Intent> ();
		public Result ResultCode { get; private set; } = Result.Canceled;
		public Intent ResultData { get; private set; }

		AndroidX.Fragment.App.Fragment [] Hosted () { lock (Fragments) return Fragments.ToArray (); }

		internal void RunCreate (Bundle state)
		{
			OnCreate (state);
			OnStart ();
			IsStartedState = true;
			foreach (var f in Hosted ()) f.RunStart ();
			OnResume ();
			IsResumedState = true;
			foreach (var f in Hosted ()) f.RunResume ();
			InvalidateOptionsMenu ();
		}

		internal void RunFinish ()
		{
			IsResumedState = false;
			foreach (var f in Hosted ()) f.RunPause ();
			OnPause ();
			IsStartedState = false;
			foreach (var f in Hosted ()) f.RunStop ();
			OnStop ();
			foreach (var f in Hosted ()) f.RunDestroy ();
			lock (Fragments) Fragments.Clear ();
			OnDestroy ();
		}

		public void SetResult (Result resultCode) => SetResult (resultCode, null);
		public void SetResult (Result resultCode, Intent data) { ResultCode = resultCode; ResultData = data; }

		public virtual void SetContentView (int layoutResID) => content = LayoutInflater.Inflate (layoutResID, null);
		public virtual void SetContentView (View view) => content = view;
		public View FindViewById (int id) => content?.FindViewById (id);
		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);
		/// <summary>
		/// The action always runs at once on the calling thread. Android posts it to the UI thread
		/// when it is called from any other thread.
		/// </summary>
		public void RunOnUiThread (Action action) => action ();
		public void RunOnUiThread (Java.Lang.IRunnable action) => action.Run ();

		public virtual void Finish ()
		{
			if (IsFinishing) return;
			IsFinishing = true;
			AndroidHost.Finished (this);
		}
	}

	/// <summary>A dialog keeps title, text and buttons (by their text); Show puts it on the current activity's window.</summary>
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object
	{
		public Dialog (Context context) { Context = context; }
		public Context Context { get; }
		public string Title { get; set; }
		public string Message { get; set; }
		public View ContentView { get; private set; }
		public Dictionary<string, Action> Buttons { get; } = new Dictionary<string, Action> ();
		public bool IsShowing { get; private set; }
		public void SetTitle (string title) => Title = title;
		public void SetContentView (View view) => ContentView = view;
		public void SetContentView (int layoutResID) => ContentView = new LayoutInflater (Context).Inflate (layoutResID, null);
		/// <summary>A list dialog's choices, and what choosing one (by index) runs.</summary>
		public List<string> Items { get; } = new List<string> ();
		public Action<int> ItemChosen { get; set; }
		public virtual void Show ()
		{
			IsShowing = true;
			var current = AndroidHost.Current;
			if (current != null)
				lock (current.Dialogs) current.Dialogs.Add (this);
		}
		public virtual void Dismiss () { IsShowing = false; foreach (var a in AndroidHost.Activities) lock (a.Dialogs) a.Dialogs.Remove (this); }
		public void Cancel () => Dismiss ();
		/// <summary>Presses the button with that text, as the user would.</summary>
		public void Press (string text) { Dismiss (); Buttons [text]?.Invoke (); }
		/// <summary>Chooses the list item with that text, as the user would.</summary>
		public void Choose (string text) { var i = Items.IndexOf (text); Dismiss (); ItemChosen?.Invoke (i); }
	}
}

namespace Android.Widget
{
	public enum ToastLength { Short = 0, Long = 1 }

	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public class Toast : Java.Lang.Object
	{
		string text;
		/// <summary>
		/// The context and duration are ignored.
		/// </summary>
		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast { text = text };
		public static Toast MakeText (Context context, int resId, ToastLength duration) => new Toast { text = context.GetString (resId) };
		public void Show ()
		{
			var current = AndroidHost.Current;
			if (current != null)
				lock (current.Toasts) current.Toasts.Add (text);
		}
	}
}
