// Stand-in for the Android app-model pieces 013 (the scanners) calls: broadcast receivers and
// intent filters (a broadcast reaches, inline, every receiver whose filter names its action),
// the usb service name, shared preferences kept in memory, pending intents, the OS version.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Hardware.Usb;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	public partial class Context
	{
		public const string UsbService = "usb";

		static readonly List<(Context context, BroadcastReceiver receiver, IntentFilter filter)> receivers = new List<(Context, BroadcastReceiver, IntentFilter)> ();
		static readonly Dictionary<string, SharedPreferences> preferences = new Dictionary<string, SharedPreferences> ();

		/// <summary>
		/// Always returns null: Android hands back the latest sticky broadcast that matches the
		/// filter, and this stub keeps no sticky broadcasts.
		/// </summary>
		public Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (receivers) receivers.Add ((this, receiver, filter));
			return null;
		}

		public void UnregisterReceiver (BroadcastReceiver receiver)
		{
			lock (receivers) receivers.RemoveAll (r => r.receiver == receiver);
		}

		/// <summary>
		/// Receivers run on the caller's thread before this returns, and only the action is
		/// matched. Android delivers later, on the receiver's main thread, and also requires the
		/// intent's categories to be in the filter.
		/// </summary>
		public void SendBroadcast (Intent intent)
		{
			List<(Context context, BroadcastReceiver receiver, IntentFilter filter)> matching;
			lock (receivers) matching = receivers.Where (r => r.filter.Actions.Contains (intent.Action)).ToList ();
			foreach (var r in matching)
				r.receiver.OnReceive (r.context, intent);
		}

		public ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode)
		{
			lock (preferences) {
				if (!preferences.TryGetValue (name, out var p))
					preferences [name] = p = new SharedPreferences ();
				return p;
			}
		}
	}

	public partial class Intent
	{
		ComponentName componentName;
		ActivityFlags flags;

		public Intent SetComponent (ComponentName component) { componentName = component; return this; }
		public Intent AddFlags (ActivityFlags flags) { this.flags |= flags; return this; }
		public Intent PutExtra (string name, IParcelable value) => Put (name, value);
		public Java.Lang.Object GetParcelableExtra (string name) => Extras.Get (name);
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		public abstract void OnReceive (Context context, Intent intent);
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public partial class IntentFilter : Java.Lang.Object
	{
		internal readonly List<string> Actions = new List<string> ();
		readonly List<string> categories = new List<string> ();

		public IntentFilter (string action) { Actions.Add (action); }
		public void AddCategory (string category) => categories.Add (category);
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed partial class ComponentName : Java.Lang.Object
	{
		public ComponentName (string pkg, string cls) { PackageName = pkg; ClassName = cls; }
		public string PackageName { get; }
		public string ClassName { get; }
	}

	[Flags]
	public enum ActivityFlags { NewTask = 0x10000000 }

	public enum FileCreationMode { Private = 0 }

	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	public partial interface ISharedPreferences : IJavaObject
	{
		string GetString (string key, string defValue);
		int GetInt (string key, int defValue);
		ISharedPreferencesEditor Edit ();
	}

	[Register ("android/content/SharedPreferences$Editor", DoNotGenerateAcw = true)]
	public partial interface ISharedPreferencesEditor : IJavaObject
	{
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor PutInt (string key, int value);
		bool Commit ();
	}

	/// <summary>One named preferences file, kept in memory; an editor's puts land on Commit.</summary>
	sealed partial class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		/// <summary>
		/// A value stored under another type reads as the default here, whereas Android throws
		/// ClassCastException.
		/// </summary>
		T Read<T> (string key, T defValue) { lock (values) return values.TryGetValue (key, out var v) && v is T t ? t : defValue; }
		public string GetString (string key, string defValue) => Read (key, defValue);
		public int GetInt (string key, int defValue) => Read (key, defValue);
		public ISharedPreferencesEditor Edit () => new Editor (this);

		sealed partial class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences owner;
			readonly Dictionary<string, object> pending = new Dictionary<string, object> ();
			public Editor (SharedPreferences owner) { this.owner = owner; }
			public ISharedPreferencesEditor PutString (string key, string value) { pending [key] = value; return this; }
			public ISharedPreferencesEditor PutInt (string key, int value) { pending [key] = value; return this; }
			public bool Commit () { lock (owner.values) foreach (var kv in pending) owner.values [kv.Key] = kv.Value; return true; }
		}
	}
}

namespace Android.App
{
	[Flags]
	public enum PendingIntentFlags { Mutable = 0x02000000 }

	/// <summary>Keeps the intent it will broadcast.</summary>
	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed partial class PendingIntent : Java.Lang.Object
	{
		internal Android.Content.Intent Intent { get; private set; }

		/// <summary>
		/// The request code and flags are ignored, and each call makes a new object. Android
		/// returns the same one for an equal intent and request code.
		/// </summary>
		public static PendingIntent GetBroadcast (Android.Content.Context context, int requestCode, Android.Content.Intent intent, PendingIntentFlags flags)
			=> new PendingIntent { Intent = intent };
	}
}

namespace Android.OS
{
	public enum BuildVersionCodes
	{
		Base = 1, Base11, Cupcake, Donut, Eclair, Eclair01, EclairMr1, Froyo, Gingerbread, GingerbreadMr1,
		Honeycomb, HoneycombMr1, HoneycombMr2, IceCreamSandwich, IceCreamSandwichMr1, JellyBean, JellyBeanMr1, JellyBeanMr2,
		Kitkat, KitkatWatch, Lollipop, LollipopMr1, M, N, NMr1, O, OMr1, P, Q, R, S, SV2, Tiramisu, UpsideDownCake,
	}

	public static partial class Build
	{
		/// <summary>The stand-in plays an Android 13 device.</summary>
		public static partial class VERSION
		{
			public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
		}
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	public partial interface IParcelable : IJavaObject { }
}
