// Stand-in for Android views: plain objects (id, text, visibility, enabled, checked, children, tag,
// click/change handlers). Nothing is drawn; AndroidHost.Print writes a window as text.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Android.Views
{
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		public interface IOnClickListener : IJavaObject
		{
			void OnClick (View v);
		}

		IOnClickListener clickListener;

		public View (Context context) { Context = context; }
		public View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }
		public int Id { get; set; } = -1;
		public ViewGroup Parent { get; internal set; }
		public ViewStates Visibility { get; set; }
		public bool Enabled { get; set; } = true;
		public Java.Lang.Object Tag { get; set; }
		/// <summary>The layout element this view came from (for printing).</summary>
		public string XmlName { get; internal set; }
		public event EventHandler Click;

		public void SetOnClickListener (IOnClickListener l) => clickListener = l;

		/// <summary>Runs the click handlers, as a tap does; false when nothing listens.</summary>
		public virtual bool PerformClick ()
		{
			if (Click == null && clickListener == null)
				return false;
			Click?.Invoke (this, EventArgs.Empty);
			clickListener?.OnClick (this);
			return true;
		}

		public virtual View FindViewById (int id) => Id == id ? this : null;
		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		/// <summary>Applies the layout element's attributes (android:text, visibility...).</summary>
		internal protected virtual void Apply (string name, string value, Func<string, string> resolve)
		{
			switch (name) {
			case "visibility": Visibility = value == "gone" ? ViewStates.Gone : value == "invisible" ? ViewStates.Invisible : ViewStates.Visible; break;
			case "enabled": Enabled = value != "false"; break;
			case "tag": Tag = resolve (value); break;
			}
		}

		/// <summary>What the window print says about this view after its type and id.</summary>
		internal protected virtual string Describe () => null;
		internal protected virtual IEnumerable<View> Shown => Enumerable.Empty<View> ();
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public partial class ViewGroup : View
	{
		readonly List<View> children = new List<View> ();
		public ViewGroup (Context context) : base (context) { }
		public ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int ChildCount => children.Count;
		/// <summary>
		/// A negative index throws here, where Android returns null for any index out of range.
		/// </summary>
		public View GetChildAt (int index) => index < children.Count ? children [index] : null;
		/// <summary>
		/// A child that already has a parent is added again and stays in the old parent's list,
		/// where Android throws.
		/// </summary>
		public virtual void AddView (View child) { children.Add (child); child.Parent = this; }
		public virtual void RemoveView (View child) { children.Remove (child); child.Parent = null; }
		/// <summary>
		/// The removed children keep their Parent, unlike Android, which detaches them.
		/// </summary>
		public virtual void RemoveAllViews () => children.Clear ();

		public override View FindViewById (int id)
			=> base.FindViewById (id) ?? Shown.Select (c => c.FindViewById (id)).FirstOrDefault (v => v != null);

		internal protected override IEnumerable<View> Shown => children;
	}

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public class LayoutInflater : Java.Lang.Object
	{
		readonly Context context;
		public LayoutInflater (Context context) { this.context = context; }
		public static LayoutInflater From (Context context) => new LayoutInflater (context);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		/// <summary>Builds the tree from the part's Resources/layout/&lt;name&gt;.xml.</summary>
		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var (xml, res) = AndroidResources.Layout (resource, context);
			var view = Build (xml.Root, res);
			// When the view is not attached, root goes unused here, whereas Android uses it to
			// give the view its layout params.
			if (root != null && attachToRoot) {
				root.AddView (view);
				return root;
			}
			return view;
		}

		View Build (XElement e, AndroidResources.Res res)
		{
			if (e.Name.LocalName == "include") {
				var (xml, r2) = AndroidResources.Layout (res.IdOf ("Layout", Attr (e, "layout").Substring ("@layout/".Length)), context);
				var inc = Build (xml.Root, r2);
				if (Attr (e, "id") is string iid) inc.Id = res.ViewId (iid);
				return inc;
			}
			var hasChildren = e.Elements ().Any ();
			var type = AndroidResources.ViewType (e.Name.LocalName, hasChildren);
			// a part's own view is built as Android does, with the element's attributes
			var v = (View) (type.GetConstructor (new [] { typeof (Context), typeof (Android.Util.IAttributeSet) }) is System.Reflection.ConstructorInfo withAttrs
				? withAttrs.Invoke (new object [] { context, Android.Util.Xml.AsAttributeSet (e) })
				: Activator.CreateInstance (type, context));
			v.XmlName = e.Name.LocalName;
			foreach (var a in e.Attributes ())
				if (a.Name.NamespaceName.Length > 0 && a.Name.LocalName == "id")
					v.Id = res.ViewId (a.Value);
				else if (a.Name.NamespaceName.EndsWith ("/android"))
					v.Apply (a.Name.LocalName, a.Value, s => res.Text (s));
			if (v is ViewGroup g)
				foreach (var c in e.Elements ())
					g.AddView (Build (c, res));
			return v;
		}

		static string Attr (XElement e, string name) => e.Attributes ().FirstOrDefault (a => a.Name.LocalName == name)?.Value;
	}
}

namespace Android.Widget
{
	using Android.Views;

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : View
	{
		public TextView (Context context) : base (context) { }
		public TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		string text = "";
		public virtual string Text { get => text; set { var before = text; text = value ?? ""; TextSet (before); AfterTextSet (); } }
		public string Hint { get; set; }
		public void SetText (int resId) => Text = Context.GetString (resId);

		internal protected override void Apply (string name, string value, Func<string, string> resolve)
		{
			if (name == "text") Text = resolve (value);
			else if (name == "hint") Hint = resolve (value);
			else base.Apply (name, value, resolve);
		}

		internal protected override string Describe () => $"\"{Text}\"" + (string.IsNullOrEmpty (Hint) ? "" : $" hint=\"{Hint}\"") + (Error == null ? "" : $" error=\"{Error}\"");
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public class Button : TextView
	{
		public Button (Context context) : base (context) { }
		public Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : TextView
	{
		public EditText (Context context) : base (context) { }
		public EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : View
	{
		public ImageView (Context context) : base (context) { }
		public ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public partial class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }
		public LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }
		public FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context context) : base (context) { }
		public RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
