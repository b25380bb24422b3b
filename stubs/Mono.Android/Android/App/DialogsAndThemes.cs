// Stand-in for the app-model members 012 (and the 011 helpers it calls) use: colours read from a
// part's colors.xml, file uris, the soft keyboard's toggle, activity attributes, themes (kept, not
// applied), pivots, window background and dim, dialog content views, dialog fragments shown, and
// the open dialogs of a window (for tests).
using System;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Runtime;
using Android.Views;

namespace Android.Content
{
	public partial class Context
	{
		public Color GetColor (int id) => new Color (AndroidResources.ColorValue (id, this));
	}

	public partial class Intent
	{
		string dataType;
		public Intent SetDataAndType (Android.Net.Uri data, string type) { Data = data; dataType = type; return this; }
	}
}

namespace Android.Net
{
	public abstract partial class Uri
	{
		public static Uri FromFile (Java.IO.File file) => Parse ("file://" + file.AbsolutePath);
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges { Orientation = 0x80, KeyboardHidden = 0x20, ScreenSize = 0x400 }
}

namespace Android.App
{
	public sealed partial class ActivityAttribute
	{
		public ConfigChanges ConfigurationChanges { get; set; }
	}
}

namespace Android.Views.InputMethods
{
	public partial class InputMethodManager
	{
		/// <summary>Shows the keyboard for the current window's content when hidden, hides it when shown.</summary>
		public void ToggleSoftInput (ShowFlags showFlags, HideSoftInputFlags hideFlags)
			=> ShownFor = ShownFor != null ? null : AndroidHost.Current?.ContentView;
	}
}

namespace Android.Content
{
	public partial class Context
	{
		/// <summary>The theme set last (styles are not applied on the stand-in).</summary>
		public int ThemeResId { get; private set; }
		public virtual void SetTheme (int resid) => ThemeResId = resid;
	}
}

namespace Android.Views
{
	public partial class View
	{
		float? pivotX, pivotY;
		/// <summary>The centre of the view unless set.</summary>
		public float PivotX { get => pivotX ?? Width / 2f; set => pivotX = value; }
		public float PivotY { get => pivotY ?? Height / 2f; set => pivotY = value; }
	}

	public partial class Window
	{
		public Android.Graphics.Drawables.Drawable BackgroundDrawable { get; private set; }
		public float DimAmount { get; private set; } = 0.6f;
		public void SetBackgroundDrawable (Android.Graphics.Drawables.Drawable drawable) => BackgroundDrawable = drawable;
		public void SetDimAmount (float amount) => DimAmount = amount;
	}
}

namespace Android.App
{
	public partial class AlertDialog
	{
		public partial class Builder
		{
			/// <summary>The custom content view (kept on the builder).</summary>
			public View View { get; private set; }
			public Builder SetView (View view) { View = view; return this; }
		}
	}
}

namespace AndroidX.AppCompat.App
{
	public partial class AlertDialog
	{
		public partial class Builder
		{
			/// <summary>The dialog shows the view as its content.</summary>
			public Builder SetView (Android.Views.View view) => Step (d => d.SetContentView (view));
		}
	}
}

namespace AndroidX.Fragment.App
{
	public partial class DialogFragment
	{
		public Android.App.Dialog Dialog { get; private set; }

		/// <summary>Adds the fragment to the activity (it runs OnCreate) and shows the dialog it makes.</summary>
		public void Show (FragmentManager manager, string tag)
		{
			manager.BeginTransaction ().Add (this, tag).Commit ();
			Dialog = OnCreateDialog (null);
			Dialog?.Show ();
		}
	}
}

namespace Android.App
{
	public partial class Activity
	{
		/// <summary>Stand-in only: the dialogs open on this window, last shown last.</summary>
		public System.Collections.Generic.IReadOnlyList<Dialog> OpenDialogs { get { lock (Dialogs) return System.Linq.Enumerable.ToList (Dialogs); } }
	}
}
