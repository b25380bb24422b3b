// Stand-in for the host pieces 016's screens call besides the core: runtime permissions (the app is
// installed with all it asks for: every check is granted, a request answers granted), Java class
// simple names, the print service (no printer: a job is kept on the window in front, whose print
// shows the job's name and the page's text) and a web view that keeps the page it was given (nothing
// is rendered; its print document holds the page's text), and array adapters as spinner adapters
// (items handed to Java wrapped).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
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
		/// <summary>Print jobs sent while this window was in front.</summary>
		internal readonly List<Android.Print.PrintJob> PrintJobs = new List<Android.Print.PrintJob> ();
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
	public abstract partial class PrintDocumentAdapter : Java.Lang.Object
	{
		/// <summary>Stand-in only: the document's text as it prints.</summary>
		internal string Text { get; init; }
	}

	[Register ("android/print/PrintJob", DoNotGenerateAcw = true)]
	public sealed partial class PrintJob : Java.Lang.Object
	{
		internal PrintJob (string name, string text) { Name = name; Text = text; }
		internal string Name { get; }
		internal string Text { get; }
	}

	/// <summary>No printer is attached: a job is kept on the window in front and nothing comes out.</summary>
	[Register ("android/print/PrintManager", DoNotGenerateAcw = true)]
	public sealed partial class PrintManager : Java.Lang.Object
	{
		public PrintJob Print (string printJobName, PrintDocumentAdapter documentAdapter, PrintAttributes attributes)
		{
			var job = new PrintJob (printJobName, documentAdapter.Text);
			var current = Android.Runtime.AndroidHost.Current;
			if (current != null)
				lock (current.PrintJobs) current.PrintJobs.Add (job);
			return job;
		}
	}
}

namespace Android.Webkit
{
	/// <summary>Keeps the page it was given; nothing is rendered.</summary>
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public partial class WebView : Android.Widget.AbsoluteLayout
	{
		const RegexOptions Tags = RegexOptions.IgnoreCase | RegexOptions.Singleline;

		public WebView (Context context) : base (context) { }
		public string Html { get; private set; }
		WebViewClient client;
		public void SetWebViewClient (WebViewClient client) => this.client = client;

		/// <summary>Keeps the page, then tells the client it has finished loading.</summary>
		public void LoadDataWithBaseURL (string baseUrl, string data, string mimeType, string encoding, string historyUrl)
		{
			Html = data;
			client?.OnPageFinished (this, baseUrl ?? "about:blank");
		}
		public Android.Print.PrintDocumentAdapter CreatePrintDocumentAdapter (string documentName) => new PageDocument { Text = PageText (Html) };

		/// <summary>
		/// The page's text as it prints: tags go, a field shows its value, a check box or radio
		/// button [x] when checked and [ ] when not, a list its selected (else first) choice.
		/// </summary>
		static string PageText (string page)
		{
			var text = Regex.Replace (page ?? "", @"<(head|script|style)\b.*?</\1>", " ", Tags);
			text = Regex.Replace (text, @"<select\b.*?</select>", m => {
				var options = Regex.Matches (m.Value, @"<option\b([^>]*)>([^<]*)", Tags);
				return " " + (options.FirstOrDefault (o => Regex.IsMatch (o.Groups [1].Value, @"\bselected\b", Tags)) ?? options.FirstOrDefault ())?.Groups [2].Value + " ";
			}, Tags);
			text = Regex.Replace (text, @"<input\b([^>]*)>", m => {
				var type = Regex.Match (m.Groups [1].Value, @"\btype\s*=\s*[""']?(\w+)", Tags).Groups [1].Value.ToLowerInvariant ();
				if (type == "checkbox" || type == "radio")
					return Regex.IsMatch (m.Groups [1].Value, @"\bchecked\b", Tags) ? " [x] " : " [ ] ";
				var value = Regex.Match (m.Groups [1].Value, @"\bvalue\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s>/]+))", Tags);
				return type == "hidden" ? " " : " " + value.Groups [1].Value + value.Groups [2].Value + value.Groups [3].Value + " ";
			}, Tags);
			return Regex.Replace (WebUtility.HtmlDecode (Regex.Replace (text, @"<[^>]*>", " ")), @"\s+", " ").Trim ();
		}

		sealed class PageDocument : Android.Print.PrintDocumentAdapter { }
	}

	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
	public partial class WebViewClient : Java.Lang.Object
	{
		public virtual void OnPageFinished (WebView view, string url) { }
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
