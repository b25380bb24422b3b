// Stand-in for what Android itself does around an app: boot the Application, start activities with
// an intent, keep the activity stack, print a window as text, tap a view by id name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Views;

namespace Android.Runtime
{
	public static class AndroidHost
	{
		static readonly List<Activity> stack = new List<Activity> ();

		public static Assembly AppAssembly { get; private set; }
		public static string PackageName { get; set; } = "app";
		public static IReadOnlyList<Activity> Activities { get { lock (stack) return stack.ToList (); } }
		public static Activity Current { get { lock (stack) return stack.LastOrDefault (); } }

		/// <summary>Creates the app's Application (the type marked [Application] in the assembly, or the one given) and runs OnCreate.</summary>
		public static Application Boot (Assembly app, Type applicationType = null)
		{
			AppAssembly = app;
			applicationType ??= app.GetTypes ().FirstOrDefault (t => t.GetCustomAttribute<ApplicationAttribute> () != null)
				?? throw new InvalidOperationException ("No [Application] class in " + app.GetName ().Name);
			var ctor = applicationType.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			var application = (Application) (ctor != null
				? ctor.Invoke (new object [] { IntPtr.Zero, JniHandleOwnership.DoNotTransfer })
				: Activator.CreateInstance (applicationType, true));
			Application.Context = application;
			application.OnCreate ();
			return application;
		}

		/// <summary>Starts the app's activity with that class name, the pairs as string extras.</summary>
		public static Activity Start (string activityName, IEnumerable<KeyValuePair<string, string>> extras = null)
		{
			using var ui = UiThread.Enter ();
			var type = (AppAssembly ?? throw new InvalidOperationException ("Boot the app first")).GetTypes ()
				.FirstOrDefault (t => t.Name == activityName && typeof (Activity).IsAssignableFrom (t))
				?? throw new ArgumentException ("No activity " + activityName);
			var intent = new Intent (Application.Context, type);
			foreach (var kv in extras ?? Enumerable.Empty<KeyValuePair<string, string>> ())
				intent.PutExtra (kv.Key, kv.Value);
			return Start (intent, Application.Context);
		}

		/// <summary>
		/// Runs the activity the intent names through OnCreate/OnStart/OnResume; it becomes the current window.
		/// With a request code (0 or more) from an activity, its result goes back to that activity when it finishes.
		/// </summary>
		public static Activity Start (Intent intent, Context from, int requestCode = -1)
		{
			using var ui = UiThread.Enter ();
			if (intent.Component == null) {
				// implicit intents (viewer, browser, dialer...) lead out of the app: kept on the window that sent them
				var sender = from as Activity ?? Current;
				if (sender != null)
					lock (sender.OutsideIntents) sender.OutsideIntents.Add (intent);
				return null;
			}
			var previous = Current;
			var activity = (Activity) Activator.CreateInstance (intent.Component, true);
			activity.Intent = intent;
			if (requestCode >= 0 && from is Activity caller)
				activity.ResultTo = (caller, requestCode);
			lock (stack) stack.Add (activity);
			if (previous?.GetType ().GetCustomAttribute<ActivityAttribute> ()?.NoHistory == true)
				previous.Finish ();
			activity.RunCreate (null);
			return activity;
		}

		internal static void Finished (Activity a)
		{
			a.RunFinish ();
			lock (stack) stack.Remove (a);
			LastFinished = a;
			if (a.ResultTo is (Activity caller, int requestCode) && !caller.IsFinishing)
				using (UiThread.Enter ())
					caller.DeliverResult (requestCode, a.ResultCode, a.ResultData);
		}

		/// <summary>The activity that finished last (its ResultCode and ResultData stay readable).</summary>
		public static Activity LastFinished { get; private set; }

		/// <summary>Intents the activity sent out of the app.</summary>
		public static IReadOnlyList<Intent> OutsideIntents (Activity activity = null)
		{
			activity ??= Current;
			lock (activity.OutsideIntents) return activity.OutsideIntents.ToList ();
		}

		/// <summary>
		/// The window as text: the activity, its menu, its view tree (type, #id, text), open dialogs
		/// and toasts, intents it sent out of the app, print jobs; with no window, the result of the last one finished.
		/// </summary>
		public static string Print (Activity activity = null)
		{
			activity ??= Current;
			var sb = new StringBuilder ();
			if (activity == null) {
				var last = LastFinished;
				return "(no activity)" + (last == null ? "" : $" {last.GetType ().Name} finished: {last.ResultCode}" + Extras (last.ResultData)) + "\n";
			}
			sb.AppendLine ($"== {activity.GetType ().Name}" + (activity.Title != null ? $" \"{activity.Title}\"" : ""));
			foreach (var m in activity.MenuItems)
				sb.AppendLine ($"  [menu] \"{m.TitleFormatted}\"" + (m.IsEnabled ? "" : " (disabled)"));
			Write (sb, activity.ContentView, 1, activity);
			Dialog [] dialogs;
			lock (activity.Dialogs) dialogs = activity.Dialogs.ToArray ();
			foreach (var d in dialogs) {
				sb.AppendLine ($"  [dialog] \"{d.Title}\" \"{d.Message}\"" + string.Concat (d.Buttons.Keys.Select (b => $" [{b}]")));
				foreach (var item in d.Items)
					sb.AppendLine ($"    - \"{item}\"");
				Write (sb, d.ContentView, 2, activity);
			}
			lock (activity.Toasts)
				foreach (var t in activity.Toasts)
					sb.AppendLine ($"  [toast] \"{t}\"");
			foreach (var i in OutsideIntents (activity))
				sb.AppendLine ($"  [intent] {i.Action} {i.Data}");
			lock (activity.PrintJobs)
				foreach (var j in activity.PrintJobs)
					sb.AppendLine ($"  [print] \"{j.Name}\" \"{j.Text}\"");
			return sb.ToString ();
		}

		/// <summary>The result's extras, each value cut at 200 characters.</summary>
		static string Extras (Intent data)
			=> data == null ? "" : string.Concat (data.Extras.KeySet ().Select (k => $" {k}={Cut (data.Extras.Value (k) is string [] a ? string.Join (",", a) : data.Extras.GetString (k))}"));

		static string Cut (string s) => s == null || s.Length <= 200 ? s : s.Substring (0, 200) + "…";

		/// <summary>
		/// Waits until the window has settled: no busy dialog (one without buttons or choices that
		/// cannot be cancelled) and the same print for a while; gives up after the timeout.
		/// </summary>
		public static void WaitIdle (int quietMs = 600, int timeoutMs = 60000)
		{
			var watch = System.Diagnostics.Stopwatch.StartNew ();
			string last = null;
			var quietSince = watch.ElapsedMilliseconds;
			while (watch.ElapsedMilliseconds < timeoutMs) {
				System.Threading.Thread.Sleep (50);
				string now;
				bool busy;
				try {
					now = Print ();
					var current = Current;
					lock (current?.Dialogs ?? new List<Dialog> ())
						busy = current != null && current.Dialogs.Any (d => d.IsShowing && !d.Cancelable && d.Buttons.Count == 0 && d.Items.Count == 0)
							// the app's async handlers still running, unless one waits for a choice in a dialog
							|| UiThread.Busy && !(current?.Dialogs.Any (d => d.IsShowing && (d.Buttons.Count > 0 || d.Items.Count > 0)) ?? false);
				} catch (InvalidOperationException) {
					continue; // the window changed while printing
				}
				if (busy || now != last) {
					last = now;
					quietSince = watch.ElapsedMilliseconds;
				} else if (watch.ElapsedMilliseconds - quietSince >= quietMs)
					return;
			}
		}

		static void Write (StringBuilder sb, View v, int depth, Context context)
		{
			if (v == null || v.Visibility == ViewStates.Gone)
				return;
			var id = v.Id != -1 ? AndroidResources.IdName (v.Id, context) : null;
			sb.Append (' ', depth * 2).Append (v.XmlName ?? v.GetType ().Name);
			if (id != null) sb.Append (" #").Append (id);
			if (v.Describe () is string d) sb.Append (' ').Append (d);
			if (v.Visibility == ViewStates.Invisible) sb.Append (" (invisible)");
			if (!v.Enabled) sb.Append (" (disabled)");
			sb.AppendLine ();
			foreach (var c in v.Shown)
				Write (sb, c, depth + 1, context);
		}

		/// <summary>
		/// Taps, in the current window, the view whose Resource.Id name is given (dialogs first),
		/// else the open dialog's button or list item with that text, else the menu item with that
		/// title, else the view showing that text.
		/// </summary>
		public static void Tap (string idName, Activity activity = null)
		{
			using var ui = UiThread.Enter ();
			activity ??= Current;
			Dialog [] dialogs;
			lock (activity.Dialogs) dialogs = activity.Dialogs.ToArray ();
			if (FindView (idName, activity, dialogs) is View view) {
				view.PerformClick ();
				return;
			}
			if (dialogs.LastOrDefault (d => d.Buttons.ContainsKey (idName)) is Dialog withButton) {
				withButton.Press (idName);
				return;
			}
			if (dialogs.LastOrDefault (d => d.Items.Contains (idName)) is Dialog withItem) {
				withItem.Choose (idName);
				return;
			}
			if (activity.MenuItems.FirstOrDefault (m => m.TitleFormatted == idName) is IMenuItem item) {
				activity.SelectMenuItem (item);
				return;
			}
			// a view showing that text: the tap goes to it or the nearest parent that takes taps (a list row)
			for (var v = dialogs.Select (d => WithText (d.ContentView, idName)).LastOrDefault (x => x != null) ?? WithText (activity.ContentView, idName); v != null; v = v.Parent)
				if (v.PerformClick ())
					return;
			throw new ArgumentException ($"No view #{idName}, dialog choice, menu item or text \"{idName}\" on {activity.GetType ().Name}");
		}

		static View WithText (View v, string text)
			=> v == null || v.Visibility != ViewStates.Visible ? null
				: v is Android.Widget.TextView t && t.Text == text ? v
				: v.Shown.Select (c => WithText (c, text)).FirstOrDefault (x => x != null);

		/// <summary>Enters a value as the user would: text into a text field, the item with that text in a spinner, true/false into a check box.</summary>
		public static void Enter (string idName, string value, Activity activity = null)
		{
			using var ui = UiThread.Enter ();
			activity ??= Current;
			Dialog [] dialogs;
			lock (activity.Dialogs) dialogs = activity.Dialogs.ToArray ();
			switch (FindView (idName, activity, dialogs) ?? throw new ArgumentException ($"No view #{idName} on {activity.GetType ().Name}")) {
			case Android.Widget.Spinner spinner:
				var position = Enumerable.Range (0, spinner.Adapter?.Count ?? 0).FirstOrDefault (i => spinner.ItemText (i) == value, -1);
				if (position < 0)
					throw new ArgumentException ($"#{idName} has no item \"{value}\"");
				spinner.SetSelection (position);
				break;
			case Android.Widget.CompoundButton check:
				check.Checked = bool.Parse (value);
				break;
			case Android.Widget.TextView text:
				text.Text = value;
				break;
			default:
				throw new ArgumentException ($"#{idName} takes no value");
			}
		}

		static View FindView (string idName, Activity activity, Dialog [] dialogs)
		{
			var id = AndroidResources.IdByName (idName, activity);
			return dialogs.Select (d => d.ContentView?.FindViewById (id)).LastOrDefault (x => x != null) ?? activity.FindViewById (id);
		}
	}

	/// <summary>
	/// The app's UI thread as its async code sees it: the async handlers started from a lifecycle
	/// call, tap or entry are counted until they end, and their continuations are posted to the pool.
	/// </summary>
	sealed class UiThread : SynchronizationContext
	{
		static readonly UiThread instance = new UiThread ();
		static int pending;

		internal static bool Busy => Volatile.Read (ref pending) > 0;

		public override void OperationStarted () => Interlocked.Increment (ref pending);
		public override void OperationCompleted () => Interlocked.Decrement (ref pending);

		public override void Post (SendOrPostCallback d, object state)
		{
			Interlocked.Increment (ref pending);
			ThreadPool.QueueUserWorkItem (_ => {
				using var ui = Enter ();
				try { d (state); } finally { Interlocked.Decrement (ref pending); }
			});
		}

		internal static Restore Enter ()
		{
			var before = Current;
			SetSynchronizationContext (instance);
			return new Restore (before);
		}

		internal readonly struct Restore : IDisposable
		{
			readonly SynchronizationContext before;
			public Restore (SynchronizationContext before) { this.before = before; }
			public void Dispose () => SetSynchronizationContext (before);
		}
	}
}
