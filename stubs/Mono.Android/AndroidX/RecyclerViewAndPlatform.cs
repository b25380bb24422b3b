// Stand-in for the platform pieces 011 calls besides views: the network (a switch, connected over
// Wi-Fi unless a test turns it off), locations, speech-recogniser constants, animator listener
// types, java.io files and zip streams over .NET files, the VM's heap limit, boolean shared
// preferences, and the AndroidX/Material/third-party widgets 011 names (plain views).
using System;
using System.Collections.Generic;
using System.IO.Compression;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object
	{
		public static Uri Parse (string uriString) => new StringUri (uriString);

		sealed class StringUri : Uri
		{
			readonly string value;
			public StringUri (string value) { this.value = value; }
			public override string ToString () => value;
		}
	}

	public enum TransportType { Cellular = 0, Wifi = 1, Bluetooth = 2, Ethernet = 3, Vpn = 4 }

	[Register ("android/net/Network", DoNotGenerateAcw = true)]
	public sealed partial class Network : Java.Lang.Object { }

	[Register ("android/net/NetworkCapabilities", DoNotGenerateAcw = true)]
	public sealed partial class NetworkCapabilities : Java.Lang.Object
	{
		/// <summary>
		/// Only Wi-Fi is ever reported here, unlike Android, where the answer follows the
		/// transports the network really uses.
		/// </summary>
		public bool HasTransport (TransportType transportType) => transportType == TransportType.Wifi;
	}

	[Register ("android/net/NetworkInfo", DoNotGenerateAcw = true)]
	public partial class NetworkInfo : Java.Lang.Object
	{
		public bool IsConnected => ConnectivityManager.Connected;
	}

	/// <summary>The phone is on Wi-Fi while Connected (a stand-in switch) is true.</summary>
	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public partial class ConnectivityManager : Java.Lang.Object
	{
		static readonly Network wifi = new Network ();

		/// <summary>Stand-in only: whether the device has a network.</summary>
		public static bool Connected { get; set; } = true;

		/// <summary>
		/// The active network and its info follow the static Connected switch here, not the
		/// device's state, and every call gives the same Network object, so GetNetworkCapabilities
		/// matches it by reference.
		/// </summary>
		public Network ActiveNetwork => Connected ? wifi : null;
		public NetworkInfo ActiveNetworkInfo => Connected ? new NetworkInfo () : null;
		public NetworkCapabilities GetNetworkCapabilities (Network network) => network == wifi && Connected ? new NetworkCapabilities () : null;
	}
}

namespace Android.Locations
{
	public enum Availability { OutOfService = 0, TemporarilyUnavailable = 1, Available = 2 }

	[Register ("android/location/LocationListener", DoNotGenerateAcw = true)]
	public partial interface ILocationListener : IJavaObject
	{
		void OnLocationChanged (Location location);
		void OnProviderDisabled (string provider);
		void OnProviderEnabled (string provider);
		void OnStatusChanged (string provider, Availability status, Bundle extras);
	}

	/// <summary>A fix: what is set is what it has (HasX true once X is set); Time is milliseconds since the Unix epoch.</summary>
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public partial class Location : Java.Lang.Object
	{
		float accuracy, bearing, speed;
		double altitude;

		public Location (string provider) { Provider = provider; }
		public string Provider { get; }
		public double Latitude { get; set; }
		public double Longitude { get; set; }
		public long Time { get; set; }
		public bool HasAccuracy { get; private set; }
		public bool HasAltitude { get; private set; }
		public bool HasBearing { get; private set; }
		public bool HasSpeed { get; private set; }
		public float Accuracy { get => accuracy; set { accuracy = value; HasAccuracy = true; } }
		public double Altitude { get => altitude; set { altitude = value; HasAltitude = true; } }
		public float Bearing { get => bearing; set { bearing = value; HasBearing = true; } }
		public float Speed { get => speed; set { speed = value; HasSpeed = true; } }
	}

	[Register ("android/location/Address", DoNotGenerateAcw = true)]
	public partial class Address : Java.Lang.Object
	{
		public Address (Java.Util.Locale locale) { Locale = locale; }
		public Java.Util.Locale Locale { get; }
		public string PostalCode { get; set; }
		public string AdminArea { get; set; }
		public string Locality { get; set; }
	}
}

namespace Android.Speech
{
	public static partial class RecognizerIntent
	{
		public const string ActionRecognizeSpeech = "android.speech.action.RECOGNIZE_SPEECH";
		public const string ExtraLanguageModel = "android.speech.extra.LANGUAGE_MODEL";
		public const string ExtraPrompt = "android.speech.extra.PROMPT";
		public const string ExtraResults = "android.speech.extra.RESULTS";
		public const string LanguageModelFreeForm = "free_form";
	}
}

namespace Android.Animation
{
	[Register ("android/animation/Animator", DoNotGenerateAcw = true)]
	public abstract partial class Animator : Java.Lang.Object
	{
		[Register ("android/animation/Animator$AnimatorListener", DoNotGenerateAcw = true)]
		public partial interface IAnimatorListener : IJavaObject
		{
			void OnAnimationCancel (Animator animation);
			void OnAnimationEnd (Animator animation);
			void OnAnimationRepeat (Animator animation);
			void OnAnimationStart (Animator animation);
		}
	}

	[Register ("android/animation/ValueAnimator", DoNotGenerateAcw = true)]
	public partial class ValueAnimator : Animator
	{
		[Register ("android/animation/ValueAnimator$AnimatorUpdateListener", DoNotGenerateAcw = true)]
		public partial interface IAnimatorUpdateListener : IJavaObject
		{
			void OnAnimationUpdate (ValueAnimator animation);
		}
	}
}

namespace Java.IO
{
	public partial class File
	{
		readonly string path;
		public File (string pathname) { path = pathname; }
		public string Path => path;
		public string AbsolutePath => System.IO.Path.GetFullPath (path);
	}

	[Register ("java/io/FileInputStream", DoNotGenerateAcw = true)]
	public partial class FileInputStream : Java.Lang.Object
	{
		readonly System.IO.Stream stream;
		public FileInputStream (string name) { stream = System.IO.File.OpenRead (name); }
		/// <summary>The count read, -1 at the end.</summary>
		public int Read (byte [] b) => stream.Read (b, 0, b.Length) is int n && n > 0 ? n : b.Length == 0 ? 0 : -1;
		public void Close () => stream.Dispose ();
	}
}

namespace Java.Util
{
	public sealed partial class Locale
	{
		public Locale (string language, string country) { Language = language; Country = country; }
		public string Language { get; }
		public string Country { get; }
		public static Locale Default => System.Globalization.CultureInfo.CurrentCulture.Name is var n && n.Contains ('-')
			? new Locale (n.Substring (0, n.IndexOf ('-')), n.Substring (n.IndexOf ('-') + 1))
			: new Locale (n, "");
		public override string ToString () => Country == "" ? Language : Language + "_" + Country;
	}
}

namespace Java.Util.Zip
{
	[Register ("java/util/zip/ZipEntry", DoNotGenerateAcw = true)]
	public partial class ZipEntry : Java.Lang.Object
	{
		public ZipEntry (string name) { Name = name; }
		public string Name { get; }
	}

	/// <summary>Writes a real zip onto the stream (closed with it), over System.IO.Compression.</summary>
	[Register ("java/util/zip/ZipOutputStream", DoNotGenerateAcw = true)]
	public partial class ZipOutputStream : Java.Lang.Object
	{
		readonly ZipArchive archive;
		readonly HashSet<string> names = new HashSet<string> ();
		System.IO.Stream entry;

		public ZipOutputStream (System.IO.Stream output) { archive = new ZipArchive (output, ZipArchiveMode.Create); }

		public void PutNextEntry (ZipEntry e)
		{
			CloseEntry ();
			if (!names.Add (e.Name))
				throw new ZipException ("duplicate entry: " + e.Name);
			entry = archive.CreateEntry (e.Name).Open ();
		}

		public void Write (byte [] buffer, int offset, int count) => entry.Write (buffer, offset, count);
		public void CloseEntry () { entry?.Dispose (); entry = null; }
		public void Close () { CloseEntry (); archive.Dispose (); }
	}

	[Register ("java/util/zip/ZipException", DoNotGenerateAcw = true)]
	public partial class ZipException : Java.IO.IOException
	{
		public ZipException (string message) : base (message) { }
	}
}

namespace Java.Lang
{
	/// <summary>The VM of a phone app: a 256 MB heap.</summary>
	[Register ("java/lang/Runtime", DoNotGenerateAcw = true)]
	public partial class Runtime : Object
	{
		static readonly Runtime current = new Runtime ();
		Runtime () { }
		public static Runtime GetRuntime () => current;
		/// <summary>
		/// A fixed 256 MB in this stub, unlike Android, where the limit depends on the device and
		/// the app's heap settings.
		/// </summary>
		public long MaxMemory () => 256L * 1024 * 1024;
	}
}

namespace Android.Content
{
	public partial interface ISharedPreferences
	{
		bool GetBoolean (string key, bool defValue);
	}

	public partial interface ISharedPreferencesEditor
	{
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		void Apply ();
	}

	sealed partial class SharedPreferences
	{
		public bool GetBoolean (string key, bool defValue) => Read (key, defValue);

		sealed partial class Editor
		{
			public ISharedPreferencesEditor PutBoolean (string key, bool value) { pending [key] = value; return this; }
			/// <summary>
			/// Apply just calls Commit here, while Android's apply changes the in-memory values at
			/// once and writes them to disk in the background.
			/// </summary>
			public void Apply () => Commit ();
		}
	}
}

namespace AndroidX.Core.Content
{
	public static partial class ContextCompat
	{
		public static int GetColor (Context context, int id) => AndroidResources.ColorValue (id, context);
		public static Android.Graphics.Drawables.Drawable GetDrawable (Context context, int id) => AndroidResources.DrawableOf (id, context);
	}
}

namespace AndroidX.Core.Widget
{
	public static partial class PopupWindowCompat
	{
		public static void ShowAsDropDown (PopupWindow popup, View anchor, int xoff, int yoff, int gravity) => popup.ShowAsDropDown (anchor, xoff, yoff, (GravityFlags) gravity);
	}
}

namespace AndroidX.AppCompat.App
{
	public partial class AppCompatActivity
	{
		/// <summary>The toolbar becomes the action bar: it shows the activity's title when it has none.</summary>
		public void SetSupportActionBar (AndroidX.AppCompat.Widget.Toolbar toolbar)
		{
			// Only the title is touched here, unlike AppCompat, which also makes the toolbar act
			// as the activity's action bar, with its options menu.
			if (toolbar != null)
				toolbar.Title ??= Title;
		}
	}
}

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/Toolbar", DoNotGenerateAcw = true)]
	public partial class Toolbar : ViewGroup
	{
		public Toolbar (Context context) : base (context) { }
		public Toolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Title { get; set; }
		internal protected override string Describe () => Title == null ? null : $"\"{Title}\"";
	}
}

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object
	{
		public Bundle Arguments { get; set; }
		public Android.App.Activity Activity { get; internal set; }
		public virtual void OnCreate (Bundle savedInstanceState) { }
		/// <summary>
		/// A detached fragment reads the string from the application context here, unlike AndroidX,
		/// which throws IllegalStateException when the fragment has no context.
		/// </summary>
		public string GetString (int resId) => (Activity ?? Android.App.Application.Context).GetString (resId);
	}

	[Register ("androidx/fragment/app/DialogFragment", DoNotGenerateAcw = true)]
	public partial class DialogFragment : Fragment
	{
		public virtual Android.App.Dialog OnCreateDialog (Bundle savedInstanceState) => new Android.App.Dialog (Activity);
	}
}

namespace AndroidX.RecyclerView.Widget
{
	/// <summary>Binds every row its adapter has (no recycling): one view holder per item, rebound on each Notify call.</summary>
	[Register ("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw = true)]
	public partial class RecyclerView : ViewGroup
	{
		Adapter adapter;
		LayoutManager layoutManager;

		public RecyclerView (Context context) : base (context) { }
		public RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// The layout manager is only kept, unlike RecyclerView, where it measures and places the
		/// rows; here rows go in adapter order and nothing is laid out.
		/// </summary>
		public void SetLayoutManager (LayoutManager layout) => layoutManager = layout;

		public virtual void SetAdapter (Adapter adapter)
		{
			this.adapter?.Attached.Remove (this);
			this.adapter = adapter;
			adapter?.Attached.Add (this);
			Bind ();
		}

		void Bind ()
		{
			RemoveAllViews ();
			for (int i = 0; i < (adapter?.ItemCount ?? 0); i++) {
				var holder = adapter.OnCreateViewHolder (this, adapter.GetItemViewType (i));
				holder.Position = i;
				adapter.OnBindViewHolder (holder, i);
				AddView (holder.ItemView);
			}
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
		}

		protected internal override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);

		[Register ("androidx/recyclerview/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		public abstract partial class Adapter : Java.Lang.Object
		{
			internal readonly List<RecyclerView> Attached = new List<RecyclerView> ();
			public abstract int ItemCount { get; }
			public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);
			public abstract void OnBindViewHolder (ViewHolder holder, int position);
			public virtual int GetItemViewType (int position) => 0;
			public void NotifyDataSetChanged () { foreach (var r in Attached.ToArray ()) r.Bind (); }
			/// <summary>
			/// Any range change rebinds every row in this stub, unlike RecyclerView, which updates
			/// only the rows in the given range.
			/// </summary>
			public void NotifyItemRangeChanged (int positionStart, int itemCount) => NotifyDataSetChanged ();
			public void NotifyItemRangeRemoved (int positionStart, int itemCount) => NotifyDataSetChanged ();
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public abstract partial class ViewHolder : Java.Lang.Object
		{
			protected ViewHolder (View itemView) { ItemView = itemView; }
			public View ItemView { get; }
			internal int Position { get; set; } = -1;
			public int BindingAdapterPosition => Position;
			public int LayoutPosition => Position;
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$LayoutManager", DoNotGenerateAcw = true)]
		public abstract partial class LayoutManager : Java.Lang.Object { }
	}

	[Register ("androidx/recyclerview/widget/LinearLayoutManager", DoNotGenerateAcw = true)]
	public partial class LinearLayoutManager : RecyclerView.LayoutManager
	{
		public LinearLayoutManager (Context context) { }
	}
}

namespace Google.Android.Material.FloatingActionButton
{
	[Register ("com/google/android/material/floatingactionbutton/FloatingActionButton", DoNotGenerateAcw = true)]
	public partial class FloatingActionButton : ImageView
	{
		public FloatingActionButton (Context context) : base (context) { }
		public ColorStateList BackgroundTintList { get; set; }
	}
}

namespace Felipecsl.GifImageViewLibrary
{
	/// <summary>Keeps the GIF's bytes and whether it animates.</summary>
	[Register ("com/felipecsl/gifimageview/library/GifImageView", DoNotGenerateAcw = true)]
	public partial class GifImageView : ImageView
	{
		public GifImageView (Context context) : base (context) { }
		public byte [] Bytes { get; private set; }
		public bool IsAnimating { get; private set; }
		public void SetBytes (byte [] bytes) => Bytes = bytes;
		public void StartAnimation () => IsAnimating = Bytes != null;
	}
}

namespace Com.Airbnb.Lottie
{
	/// <summary>Keeps the animation's asset name and whether it plays.</summary>
	[Register ("com/airbnb/lottie/LottieAnimationView", DoNotGenerateAcw = true)]
	public partial class LottieAnimationView : ImageView
	{
		public LottieAnimationView (Context context) : base (context) { }
		public string AnimationName { get; private set; }
		public bool IsAnimating { get; private set; }
		public void SetAnimation (string assetName) => AnimationName = assetName;
		public void PlayAnimation () => IsAnimating = true;
		internal protected override string Describe () => AnimationName == null ? null : $"animation={AnimationName}";
	}
}
