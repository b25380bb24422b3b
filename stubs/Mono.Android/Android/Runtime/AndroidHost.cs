// Stand-in for what Android itself does around an app: boot the Application, start activities with
// an intent, keep the activity stack, print a window as text, tap a view by id name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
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
			var type = (AppAssembly ?? throw new InvalidOperationException ("Boot the app first")).GetTypes ()
				.FirstOrDefault (t => t.Name == activityName && typeof (Activity).IsAssignableFrom (t))
				?? throw new ArgumentException ("No activity " + activityName);
			var intent = new Intent (Application.Context, type);
			foreach (var kv in extras ?? Enumerable.Empty<KeyValuePair<string, string>> ())
				intent.PutExtra (kv.Key, kv.Value);
			return Start (intent, Application.Context);
		}

		/// <summary>Runs the activity the intent names through OnCreate/OnStart/OnResume; it becomes the current window.</summary>
		public static Activity Start (Intent intent, Context from)
		{
			if (intent.Component == null)
				return null; // implicit intents (browser, dialer...) lead out of the app
			var previous = Current;
			var activity = (Activity) Activator.CreateInstance (intent.Component, true);
			activity.Intent = intent;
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
		}

		/// <summary>The window as text: the activity, its view tree (type, #id, text), open dialogs and toasts.</summary>
		public static string Print (Activity activity = null)
		{
			activity ??= Current;
			var sb = new StringBuilder ();
			if (activity == null)
				return "(no activity)\n";
			sb.AppendLine ($"== {activity.GetType ().Name}" + (activity.Title != null ? $" \"{activity.Title}\"" : ""));
			Write (sb, activity.ContentView, 1, activity);
			foreach (var d in activity.Dialogs) {
				sb.AppendLine ($"  [dialog] \"{d.Title}\" \"{d.Message}\"" + string.Concat (d.Buttons.Keys.Select (b => $" [{b}]")));
				Write (sb, d.ContentView, 2, activity);
			}
			foreach (var t in activity.Toasts)
				sb.AppendLine ($"  [toast] \"{t}\"");
			return sb.ToString ();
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

		/// <summary>Taps the view whose Resource.Id name is given, in the current window (dialogs first).</summary>
		public static void Tap (string idName, Activity activity = null)
		{
			activity ??= Current;
			var id = AndroidResources.IdByName (idName, activity);
			var view = activity.Dialogs.Select (d => d.ContentView?.FindViewById (id)).LastOrDefault (x => x != null)
				?? activity.FindViewById (id)
				?? throw new ArgumentException ($"No view #{idName} on {activity.GetType ().Name}");
			view.PerformClick ();
		}
	}
}
