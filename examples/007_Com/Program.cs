// Example for 007 (activity provider): an ActivityProvider following an activity through its
// lifecycle. The provider's Java library is not here; the JVM stand-in answers by its call rules, and
// this example gives it the pieces of that library the run needs: the INSTANCE singleton, the
// add/remove listener registry, the current activity, and an ActivityAndState keeping what it was
// made with. Lifecycle changes are then reported as Java would: calls on the registered listeners.
using System;
using System.Collections.Generic;
using Android.App;
using Com.Calranix.Api.Applicationprovider;
using Java.Interop;

class MainActivity : Activity { }

static class Program
{
	const string Package = "com/calranix/api/applicationprovider/";
	const string Provider = Package + "ActivityProvider";
	static readonly string [] kinds = { "Created", "Started", "Resumed", "Paused", "Stopped", "Destroyed" };
	static readonly Dictionary<string, List<Java.Lang.Object>> listeners = new Dictionary<string, List<Java.Lang.Object>> ();

	static void PlayJavaSide ()
	{
		JavaSide.SetStatic (Provider, "INSTANCE", JavaSide.New (Provider));
		foreach (var kind in kinds) {
			var sig = $"(L{Package}Activity{kind}Listener;)V";
			listeners [kind] = new List<Java.Lang.Object> ();
			JavaSide.Register (Provider, $"add{kind}Listener.{sig}", (self, a) => { listeners [kind].Add ((Java.Lang.Object) a [0]); return null; });
			JavaSide.Register (Provider, $"remove{kind}Listener.{sig}", (self, a) => { listeners [kind].Remove ((Java.Lang.Object) a [0]); return null; });
		}
		JavaSide.Register (Package + "ActivityAndState", $"(Landroid/app/Activity;L{Package}ActivityState;)V", (self, a) => {
			JavaSide.Set (self, "activity", new Java.Lang.Ref.WeakReference ((Java.Lang.Object) a [0]));
			JavaSide.Set (self, "name", a [0]?.GetType ().Name);
			JavaSide.Set (self, "state", a [1]);
			return null;
		});
	}

	/// <summary>What the Java provider does on a lifecycle change: note the activity, call the listeners of that kind.</summary>
	static void Lifecycle (Activity activity, string kind)
	{
		JavaSide.SetStatic (Provider, "currentActivity", kind == "Destroyed" ? null : activity);
		foreach (var listener in listeners [kind].ToArray ())
			listener.GetType ().GetMethod ("OnActivity" + kind).Invoke (listener, new object [] { activity });
	}

	static ActivityState State (string name)
	{
		var constant = JavaSide.New (Package + "ActivityState");
		JavaSide.Set (constant, "name", name);
		return constant.JavaCast<ActivityState> ();
	}

	static void Main ()
	{
		PlayJavaSide ();
		var provider = ActivityProvider.Instance;
		provider.Created += (s, e) => Console.WriteLine ($"created: {e.Activity.GetType ().Name}");
		provider.Resumed += (s, e) => Console.WriteLine ($"resumed: {e.Activity.GetType ().Name}");
		EventHandler<ActivityPausedEventArgs> paused = (s, e) => Console.WriteLine ($"paused: {e.Activity.GetType ().Name}");
		provider.Paused += paused;

		var activity = new MainActivity ();
		foreach (var kind in new [] { "Created", "Started", "Resumed" })
			Lifecycle (activity, kind);
		Console.WriteLine ($"current activity: {ActivityProvider.CurrentActivity?.GetType ().Name}");

		var tracked = new ActivityAndState (activity, State ("RESUMED"));
		Console.WriteLine ($"tracked: {tracked.Name} is {tracked.State.Name ()}, activity still held: {tracked.Activity?.Get () == activity}");

		Lifecycle (activity, "Paused");
		provider.Paused -= paused;
		Console.WriteLine ($"paused listeners after unsubscribing: {listeners ["Paused"].Count}");
		Lifecycle (activity, "Destroyed");
		Console.WriteLine ($"current activity after destroy: {ActivityProvider.CurrentActivity?.GetType ().Name ?? "none"}");
	}
}
