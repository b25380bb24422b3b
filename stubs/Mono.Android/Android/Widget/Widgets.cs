// Stand-in for the selection widgets and view state the app's screens use: spinners over an
// adapter (a selection change tells the ItemSelected handlers), check boxes (a tap toggles and
// tells CheckedChange), selected state and background colour of views, text-field errors and
// after-text-changed handlers. Plain: nothing is drawn.
using System;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;

namespace Android.Text
{
	public partial class AfterTextChangedEventArgs : EventArgs
	{
		public AfterTextChangedEventArgs (string text) { Text = text; }
		/// <summary>Stand-in only: the text after the change.</summary>
		public string Text { get; }
	}
}

namespace Android.Runtime
{
	/// <summary>A managed value handed to Java as an object (adapter items, tags): Instance is the value.</summary>
	[Register ("mono/android/runtime/JavaObject", DoNotGenerateAcw = true)]
	public sealed class JavaObject : Java.Lang.Object
	{
		public JavaObject (object instance) { Instance = instance; }
		public object Instance { get; }
		public override string ToString () => Instance?.ToString ();
		public static Java.Lang.Object Wrap (object value) => value as Java.Lang.Object ?? (value == null ? null : new JavaObject (value));
	}
}

namespace Android.Views
{
	using Android.Graphics.Drawables;

	public partial class View
	{
		public bool Selected { get; set; }
		public void SetBackgroundColor (Color color) => Background = new ColorDrawable (color);
	}
}

namespace Android.Widget
{
	using Android.Text;

	[Register ("android/widget/SpinnerAdapter", DoNotGenerateAcw = true)]
	public partial interface ISpinnerAdapter : IJavaObject
	{
		int Count { get; }
		Java.Lang.Object GetItem (int position);
		View GetView (int position, View convertView, ViewGroup parent);
	}

	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract partial class AdapterView : ViewGroup
	{
		protected AdapterView (Context context) : base (context) { }

		public class ItemSelectedEventArgs : EventArgs
		{
			public ItemSelectedEventArgs (AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; }
			public AdapterView Parent { get; }
			public View View { get; }
			public int Position { get; }
			public long Id { get; }
		}
	}

	/// <summary>Setting the adapter selects its first item (silently); a later change of selection tells ItemSelected.</summary>
	[Register ("android/widget/Spinner", DoNotGenerateAcw = true)]
	public partial class Spinner : AdapterView
	{
		ISpinnerAdapter adapter;

		public Spinner (Context context) : base (context) { }

		public event EventHandler<ItemSelectedEventArgs> ItemSelected;
		public int SelectedItemPosition { get; private set; } = -1;
		public Java.Lang.Object SelectedItem => adapter != null && SelectedItemPosition >= 0 && SelectedItemPosition < adapter.Count ? adapter.GetItem (SelectedItemPosition) : null;

		public ISpinnerAdapter Adapter {
			get => adapter;
			set { adapter = value; SelectedItemPosition = adapter != null && adapter.Count > 0 ? 0 : -1; }
		}

		public void SetSelection (int position)
		{
			if (adapter == null || position < 0 || position >= adapter.Count || position == SelectedItemPosition)
				return;
			SelectedItemPosition = position;
			ItemSelected?.Invoke (this, new ItemSelectedEventArgs (this, null, position, position));
		}

		/// <summary>What a row shows: the adapter's view text, else the item's text.</summary>
		internal string ItemText (int position)
			=> adapter.GetView (position, null, this) is TextView t ? t.Text : adapter.GetItem (position)?.ToString ();

		internal protected override string Describe ()
			=> adapter == null ? null : $"\"{(SelectedItemPosition >= 0 ? ItemText (SelectedItemPosition) : "")}\" of [" + string.Join (", ", Enumerable.Range (0, adapter.Count).Select (ItemText)) + "]";
	}

	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public abstract partial class CompoundButton : Button
	{
		bool isChecked;
		protected CompoundButton (Context context) : base (context) { }

		public class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (bool isChecked) { IsChecked = isChecked; }
			public bool IsChecked { get; }
		}

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public bool Checked {
			get => isChecked;
			set { if (isChecked == value) return; isChecked = value; CheckedChange?.Invoke (this, new CheckedChangeEventArgs (value)); }
		}

		public void Toggle () => Checked = !Checked;

		/// <summary>A tap toggles, then runs the click handlers.</summary>
		public override bool PerformClick () { Toggle (); base.PerformClick (); return true; }

		internal protected override void Apply (string name, string value, Func<string, string> resolve)
		{
			if (name == "checked") isChecked = value == "true";
			else base.Apply (name, value, resolve);
		}

		internal protected override string Describe () => (Checked ? "[x] " : "[ ] ") + base.Describe ();
	}

	[Register ("android/widget/CheckBox", DoNotGenerateAcw = true)]
	public partial class CheckBox : CompoundButton
	{
		public CheckBox (Context context) : base (context) { }
	}

	public partial class TextView
	{
		public string Error { get; set; }
		public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;
		internal void AfterTextSet () => AfterTextChanged?.Invoke (this, new AfterTextChangedEventArgs (Text));
	}
}
