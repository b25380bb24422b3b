// Stand-in for the host pieces 016's screens call besides the core: runtime permissions (the app is
// installed with all it asks for: every check is granted, a request answers granted), Java class
// simple names, the print service and a web view that keeps the page it was given (nothing is
// rendered or printed), and array adapters as spinner adapters (items handed to Java wrapped).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;

namespace Android
{
	public static partial class Manifest
	{
		public static partial class Permission
		{
			public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
			public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
		}
	}
}

namespace Android.Content.PM
{
	public enum Permission { Denied = -1, Granted = 0 }
}

namespace AndroidX.Core.Content
{
	public static partial class ContextCompat
	{
		public static Permission CheckSelfPermission (Context context, string permission) => Permission.Granted;
	}
}

namespace AndroidX.Core.App
{
	public static partial class ActivityCompat
	{
		/// <summary>The user allows: the activity hears every permission granted.</summary>
		public static void RequestPermissions (Android.App.Activity activity, string [] permissions, int requestCode)
			=> activity.RunRequestPermissionsResult (requestCode, permissions, permissions.Select (_ => Permission.Granted).ToArray ());
	}
}

namespace Android.App
{
	public partial class Activity
	{
		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, Permission [] grantResults) { }
		internal void RunRequestPermissionsResult (int requestCode, string [] permissions, Permission [] grantResults) => OnRequestPermissionsResult (requestCode, permissions, grantResults);
	}
}

namespace Java.Lang
{
	public sealed partial class Class
	{
		/// <summary>The class name without package or outer class.</summary>
		public string SimpleName => Java.Interop.Peers.Get (Handle)?.Value is string name ? name.Substring (System.Math.Max (name.LastIndexOf ('/'), name.LastIndexOf ('$')) + 1) : null;
	}
}

namespace Android.Content
{
	public partial class Context
	{
		public const string PrintService = "print";
	}
}

namespace Android.Print
{
	[Register ("android/print/PrintAttributes", DoNotGenerateAcw = true)]
	public sealed partial class PrintAttributes : Java.Lang.Object { }

	[Register ("android/print/PrintDocumentAdapter", DoNotGenerateAcw = true)]
	public abstract partial class PrintDocumentAdapter : Java.Lang.Object { }

	[Register ("android/print/PrintJob", DoNotGenerateAcw = true)]
	public sealed partial class PrintJob : Java.Lang.Object
	{
		internal PrintJob () { }
	}

	/// <summary>No printer is attached: a job is taken and nothing comes out.</summary>
	[Register ("android/print/PrintManager", DoNotGenerateAcw = true)]
	public sealed partial class PrintManager : Java.Lang.Object
	{
		public PrintJob Print (string printJobName, PrintDocumentAdapter documentAdapter, PrintAttributes attributes) => new PrintJob ();
	}
}

namespace Android.Webkit
{
	/// <summary>Keeps the page it was given; nothing is rendered.</summary>
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public partial class WebView : Android.Widget.AbsoluteLayout
	{
		public WebView (Context context) : base (context) { }
		public string Html { get; private set; }
		public void LoadDataWithBaseURL (string baseUrl, string data, string mimeType, string encoding, string historyUrl) => Html = data;
		public Android.Print.PrintDocumentAdapter CreatePrintDocumentAdapter (string documentName) => new PageDocument ();

		sealed class PageDocument : Android.Print.PrintDocumentAdapter { }
	}
}

namespace Android.Widget
{
	[Register ("android/widget/AbsoluteLayout", DoNotGenerateAcw = true)]
	public partial class AbsoluteLayout : ViewGroup
	{
		public AbsoluteLayout (Context context) : base (context) { }
	}

	public partial class ArrayAdapter<T> : ISpinnerAdapter
	{
		public int Count => objects.Count;
		public T GetItem (int position) => objects [position];
		Java.Lang.Object ISpinnerAdapter.GetItem (int position) => JavaObject.Wrap (objects [position]);
	}
}
