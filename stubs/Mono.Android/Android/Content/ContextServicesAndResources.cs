// Stand-in for the app-model members 011 calls: the app's cache and external folders (under
// Context.DataDirectory), system services (network, battery, keyboard, usb, print), styled attributes (plain:
// every attribute reads its default), display metrics of a 1080x1920 phone, colour/drawable/raw
// resources of the parts, starting for a result, alert and date dialogs (kept, shown in the window print),
// the package manager (only the app's own activities are installed).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Android.Content
{
	public partial class Context
	{
		public const string ConnectivityService = "connectivity";
		public const string BatteryService = "batterymanager";
		public const string InputMethodService = "input_method";

		/// <summary>Stand-in only: the folder that plays the app's device storage (cache, external files).</summary>
		public static string DataDirectory { get; set; } = System.IO.Path.Combine (System.IO.Path.GetTempPath (), "android-standin");

		static Java.IO.File Dir (params string [] parts)
		{
			var path = System.IO.Path.Combine (new [] { DataDirectory, AndroidHost.PackageName }.Concat (parts).ToArray ());
			Directory.CreateDirectory (path);
			return new Java.IO.File (path);
		}

		public Java.IO.File CacheDir => Dir ("cache");
		public Java.IO.File ExternalCacheDir => Dir ("external", "cache");
		public Java.IO.File GetExternalFilesDir (string type) => type == null ? Dir ("external", "files") : Dir ("external", "files", type);
		public Resources.Theme Theme => new Resources.Theme ();
		public PackageManager PackageManager => new PackageManager ();
		public TypedArray ObtainStyledAttributes (int resid, int [] attrs) => new TypedArray ();

		static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object> {
			[ConnectivityService] = new Android.Net.ConnectivityManager (),
			[BatteryService] = new BatteryManager (),
			[InputMethodService] = new Android.Views.InputMethods.InputMethodManager (),
			[UsbService] = new Android.Hardware.Usb.UsbManager (),
			[PrintService] = new Android.Print.PrintManager (),
		};

		public virtual Java.Lang.Object GetSystemService (string name) => services.TryGetValue (name, out var s) ? s : null;
	}

	public partial class Intent
	{
		public const string ActionView = "android.intent.action.VIEW";

		public Intent (string action, Android.Net.Uri uri) : this (action) { Data = uri; }
		public Android.Net.Uri Data { get; set; }
		public string Package { get; private set; }
		public Intent SetPackage (string packageName) { Package = packageName; return this; }
		public IList<string> GetStringArrayListExtra (string name) => Extras.GetStringArrayList (name);
		internal bool Explicit => Component != null || componentName != null;
	}
}

namespace Android.OS
{
	public sealed partial class Bundle
	{
		public IList<string> GetStringArrayList (string key) => map.TryGetValue (key, out var v) ? v as IList<string> : null;
	}
}

namespace Android.Content.Res
{
	public partial class Resources
	{
		/// <summary>
		/// One metrics object serves every Resources, so changing a field changes it for every
		/// context.
		/// </summary>
		static readonly DisplayMetrics metrics = new DisplayMetrics ();

		public DisplayMetrics DisplayMetrics => metrics;
		public Configuration Configuration => new Configuration ();

		/// <summary>The raw or drawable resource's file, as embedded in its part.</summary>
		public Stream OpenRawResource (int id) => AndroidResources.Raw (id, context);

		[Register ("android/content/res/Resources$Theme", DoNotGenerateAcw = true)]
		public sealed partial class Theme : Java.Lang.Object
		{
			public TypedArray ObtainStyledAttributes (IAttributeSet set, int [] attrs, int defStyleAttr, int defStyleRes) => new TypedArray ();
		}
	}

	/// <summary>Styles and themes are not applied on the stand-in: every attribute reads its default.</summary>
	[Register ("android/content/res/TypedArray", DoNotGenerateAcw = true)]
	public partial class TypedArray : Java.Lang.Object
	{
		public string GetString (int index) => null;
		public Color GetColor (int index, int defValue) => new Color (defValue);
		public Drawable GetDrawable (int index) => null;
		public int GetResourceId (int index, int defValue) => defValue;
		public int GetInt (int index, int defValue) => defValue;
		public int GetDimensionPixelSize (int index, int defValue) => defValue;
		public void Recycle () { }
	}

	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public partial class Configuration : Java.Lang.Object
	{
		public LocaleList Locales => new LocaleList ();
	}

	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
	public partial class ColorStateList : Java.Lang.Object
	{
		ColorStateList (int color) { DefaultColor = color; }
		public int DefaultColor { get; }
		public static ColorStateList ValueOf (Color color) => new ColorStateList (color.ToArgb ());
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum PackageInfoFlags { MatchDefaultOnly = 0x10000 }

	[Register ("android/content/pm/ResolveInfo", DoNotGenerateAcw = true)]
	public partial class ResolveInfo : Java.Lang.Object { }

	/// <summary>No app but this one is installed: only intents naming one of its activities resolve.</summary>
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public partial class PackageManager : Java.Lang.Object
	{
		/// <summary>
		/// Any intent naming a component gets one ResolveInfo with no fields set, whether or not
		/// that activity exists, and the flags are ignored. Android returns an empty list for an
		/// unknown component and fills in the activity's details.
		/// </summary>
		public IList<ResolveInfo> QueryIntentActivities (Intent intent, PackageInfoFlags flags)
			=> intent.Explicit ? new List<ResolveInfo> { new ResolveInfo () } : new List<ResolveInfo> ();
	}
}

namespace Android.OS
{
	public static partial class Build
	{
		public static string Brand => "standin";
		public static string Device => "standin";
		public static string Fingerprint => "standin/standin/standin:13/TQ3A/1:user/release-keys";
		public static string Model => "Stand-in Phone";
	}

	public enum BatteryProperty { ChargeCounter = 1, CurrentNow = 2, CurrentAverage = 3, Capacity = 4, EnergyCounter = 5 }

	/// <summary>The phone runs on a full battery.</summary>
	[Register ("android/os/BatteryManager", DoNotGenerateAcw = true)]
	public partial class BatteryManager : Java.Lang.Object
	{
		/// <summary>
		/// Only Capacity is supported, and it reads 100. Android likewise gives int.MinValue for a
		/// property the device does not report.
		/// </summary>
		public int GetIntProperty (int id) => id == (int) BatteryProperty.Capacity ? 100 : int.MinValue;
	}

	[Register ("android/os/LocaleList", DoNotGenerateAcw = true)]
	public sealed partial class LocaleList : Java.Lang.Object
	{
		public Java.Util.Locale Get (int index) => index == 0 ? Java.Util.Locale.Default : null;
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	public partial interface IBinder : IJavaObject { }

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public partial class Binder : Java.Lang.Object, IBinder { }

	public sealed partial class Looper
	{
		public Java.Lang.Thread Thread { get; } = new Java.Lang.Thread ();
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public partial interface IAttributeSet : IJavaObject
	{
		int AttributeCount { get; }
		string GetAttributeValue (string namespaceURI, string name);
		int GetAttributeIntValue (string namespaceURI, string attribute, int defaultValue);
	}

	public static partial class Xml
	{
		/// <summary>Stand-in only: the attributes of a layout element.</summary>
		public static IAttributeSet AsAttributeSet (XElement element) => new ElementAttributes (element);

		sealed class ElementAttributes : Java.Lang.Object, IAttributeSet
		{
			readonly XElement element;
			public ElementAttributes (XElement element) { this.element = element; }
			public int AttributeCount => element.Attributes ().Count ();
			public string GetAttributeValue (string namespaceURI, string name) => (string) element.Attribute (XName.Get (name, namespaceURI ?? ""));
			/// <summary>
			/// Only plain decimal text parses here, and anything else gives the default. Android's
			/// attribute sets also read hexadecimal such as 0x1F.
			/// </summary>
			public int GetAttributeIntValue (string namespaceURI, string attribute, int defaultValue)
				=> int.TryParse (GetAttributeValue (namespaceURI, attribute), out var v) ? v : defaultValue;
		}
	}

	/// <summary>A 1080x1920 phone at 480 dpi.</summary>
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object
	{
		public int WidthPixels { get; set; } = 1080;
		public int HeightPixels { get; set; } = 1920;
		public float Density { get; set; } = 3f;
		public float ScaledDensity { get; set; } = 3f;
		public int DensityDpi { get; set; } = 480;
	}

	/// <summary>Least recently used entries go first once the sizes add up past the maximum.</summary>
	[Register ("android/util/LruCache", DoNotGenerateAcw = true)]
	public partial class LruCache : Java.Lang.Object
	{
		readonly LinkedList<(Java.Lang.Object key, Java.Lang.Object value)> order = new LinkedList<(Java.Lang.Object, Java.Lang.Object)> ();
		readonly Dictionary<Java.Lang.Object, LinkedListNode<(Java.Lang.Object key, Java.Lang.Object value)>> map = new Dictionary<Java.Lang.Object, LinkedListNode<(Java.Lang.Object, Java.Lang.Object)>> ();
		readonly int maxSize;
		int size;

		public LruCache (int maxSize)
		{
			if (maxSize <= 0)
				throw new Java.Lang.RuntimeException ("maxSize <= 0");
			this.maxSize = maxSize;
		}

		/// <summary>
		/// A miss returns null at once. Android's cache first calls create for the key and keeps
		/// any non-null result, a hook this stub lacks.
		/// </summary>
		public Java.Lang.Object Get (Java.Lang.Object key)
		{
			lock (map) {
				if (!map.TryGetValue (key, out var node))
					return null;
				order.Remove (node);
				order.AddLast (node);
				return node.Value.value;
			}
		}

		/// <summary>
		/// A null value is accepted here, whereas Android throws NullPointerException for a null
		/// key or value.
		/// </summary>
		public Java.Lang.Object Put (Java.Lang.Object key, Java.Lang.Object value)
		{
			Java.Lang.Object previous;
			lock (map) {
				previous = Take (key);
				map [key] = order.AddLast ((key, value));
				size += SizeOf (key, value);
			}
			if (previous != null)
				EntryRemoved (false, key, previous, value);
			TrimToSize (maxSize);
			return previous;
		}

		public Java.Lang.Object Remove (Java.Lang.Object key)
		{
			Java.Lang.Object previous;
			lock (map) previous = Take (key);
			if (previous != null)
				EntryRemoved (false, key, previous, null);
			return previous;
		}

		public void TrimToSize (int max)
		{
			while (true) {
				(Java.Lang.Object key, Java.Lang.Object value) eldest;
				lock (map) {
					if (size <= max || order.Count == 0)
						return;
					eldest = order.First.Value;
					Take (eldest.key);
				}
				EntryRemoved (true, eldest.key, eldest.value, null);
			}
		}

		Java.Lang.Object Take (Java.Lang.Object key)
		{
			if (!map.Remove (key, out var node))
				return null;
			order.Remove (node);
			size -= SizeOf (key, node.Value.value);
			return node.Value.value;
		}

		/// <summary>
		/// Sizes are summed without checks, whereas Android throws IllegalStateException when
		/// SizeOf returns a negative number.
		/// </summary>
		protected virtual int SizeOf (Java.Lang.Object key, Java.Lang.Object value) => 1;
		protected virtual void EntryRemoved (bool evicted, Java.Lang.Object key, Java.Lang.Object oldValue, Java.Lang.Object newValue) { }
	}
}

namespace Android.App
{
	public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

	public partial class Activity
	{
		public bool IsDestroyed => IsFinishing && !AndroidHost.Activities.Contains (this);

		/// <summary>The activity that started this one for a result, and its request code.</summary>
		internal (Activity caller, int requestCode)? ResultTo;

		/// <summary>Starts the activity; when it finishes, its result comes back to OnActivityResult with the request code.</summary>
		public virtual void StartActivityForResult (Intent intent, int requestCode) => AndroidHost.Start (intent, this, requestCode);

		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data) { }

		internal void DeliverResult (int requestCode, Result resultCode, Intent data) => OnActivityResult (requestCode, resultCode, data);
	}

	public partial class Dialog
	{
		Window window;
		public Window Window => window ??= new Window ();
		public bool Cancelable { get; private set; } = true;
		/// <summary>
		/// Any feature is accepted at any time, whereas Android throws once content has been set.
		/// </summary>
		public bool RequestWindowFeature (int featureId) => true;
		public void SetCancelable (bool flag) => Cancelable = flag;
		public View FindViewById (int id) => ContentView?.FindViewById (id);
		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);
	}

	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which) { Which = which; }
		public int Which { get; }
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog
	{
		public AlertDialog (Context context) : base (context) { }

		/// <summary>The neutral button: its text and what pressing it runs.</summary>
		public void SetButton3 (string text, EventHandler<DialogClickEventArgs> handler)
			=> Buttons [text] = () => handler?.Invoke (this, new DialogClickEventArgs (-3));

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			bool cancelable = true;

			public Builder (Context context) : this (context, 0) { }
			public Builder (Context context, int themeResId) { Context = context; ThemeResId = themeResId; }
			public Context Context { get; }
			public int ThemeResId { get; }
			public Builder SetCancelable (bool cancelable) { this.cancelable = cancelable; return this; }

			/// <summary>
			/// Only the context and the cancelable flag reach the dialog. The theme id stays on the
			/// builder, whereas Android styles the dialog with it.
			/// </summary>
			public virtual AlertDialog Create ()
			{
				var dialog = new AlertDialog (Context);
				dialog.SetCancelable (cancelable);
				return dialog;
			}

			public virtual AlertDialog Show ()
			{
				var dialog = Create ();
				dialog.Show ();
				return dialog;
			}
		}
	}

	/// <summary>A date dialog: its picker holds the date; "OK" sets it through the listener.</summary>
	[Register ("android/app/DatePickerDialog", DoNotGenerateAcw = true)]
	public partial class DatePickerDialog : AlertDialog
	{
		[Register ("android/app/DatePickerDialog$OnDateSetListener", DoNotGenerateAcw = true)]
		public partial interface IOnDateSetListener : IJavaObject
		{
			void OnDateSet (DatePicker view, int year, int month, int dayOfMonth);
		}

		public DatePickerDialog (Context context, IOnDateSetListener listener, int year, int month, int dayOfMonth) : base (context)
		{
			DatePicker = new DatePicker (context);
			DatePicker.UpdateDate (year, month, dayOfMonth);
			Buttons ["Cancel"] = null;
			Buttons ["OK"] = () => listener?.OnDateSet (DatePicker, DatePicker.Year, DatePicker.Month, DatePicker.DayOfMonth);
			Message = $"{year:0000}-{month + 1:00}-{dayOfMonth:00}";
		}

		public DatePicker DatePicker { get; }
	}
}

namespace Android.Runtime
{
	public static partial class AndroidResources
	{
		/// <summary>Resource.Color id → its ARGB value in the part's Resources/values/colors.xml ("#RRGGBB", "#AARRGGBB" or "@color/other").</summary>
		public static int ColorValue (int id, Context context)
		{
			var (p, name) = Find ("Color", id, context);
			return ColorByName (name, p, context);
		}

		static int ColorByName (string name, Res prefer, Context context)
		{
			foreach (var q in new [] { prefer }.Concat (Parts (context)))
				if (q.Xml ("Resources/values/colors.xml")?.Root.Elements ("color").FirstOrDefault (e => (string) e.Attribute ("name") == name) is XElement e) {
					var value = e.Value.Trim ();
					return value.StartsWith ("@color/") ? ColorByName (value.Substring (7), q, context) : Android.Graphics.Color.ParseColor (value).ToArgb ();
				}
			throw new Resources.NotFoundException ($"No Resources/values/colors.xml holds color '{name}'");
		}

		public static Drawable DrawableOf (int id, Context context) => new ResourceDrawable (Find ("Drawable", id, context).name);

		/// <summary>The embedded Resources/raw/&lt;name&gt;.* or Resources/drawable/&lt;name&gt;.* of a Resource.Raw or Resource.Drawable id.</summary>
		public static Stream Raw (int id, Context context)
		{
			var (p, name) = Parts (context).Any (x => x.NameOf ("Raw", id) != null) ? Find ("Raw", id, context) : Find ("Drawable", id, context);
			foreach (var q in new [] { p }.Concat (Parts (context)))
				foreach (var path in q.Assembly.GetManifestResourceNames ())
					if ((path.StartsWith ("Resources/raw/") || path.StartsWith ("Resources/drawable/")) && System.IO.Path.GetFileNameWithoutExtension (path) == name && path.IndexOf ('/', 10) == path.LastIndexOf ('/'))
						return q.Assembly.GetManifestResourceStream (path);
			throw new Resources.NotFoundException ("No embedded resource " + name);
		}
	}
}

namespace Android.Content.Res
{
	public partial class Resources
	{
		[Register ("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
		public partial class NotFoundException : Java.Lang.RuntimeException
		{
			public NotFoundException (string name) : base (name) { }
		}
	}
}
