// Stand-in for options menus: the activity's menu is rebuilt (activity, then its fragments with
// HasOptionsMenu) once it resumes and on InvalidateOptionsMenu; items keep title, enabled and
// visibility; selecting one goes to the activity, then to those fragments. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Flags]
	public enum ShowAsAction { Never = 0, IfRoom = 1, Always = 2, WithText = 4, CollapseActionView = 8 }

	[Register ("android/view/MenuItem", DoNotGenerateAcw = true)]
	public partial interface IMenuItem : IJavaObject
	{
		int ItemId { get; }
		string TitleFormatted { get; }
		bool IsEnabled { get; }
		bool IsVisible { get; }
		IMenuItem SetTitle (string title);
		IMenuItem SetEnabled (bool enabled);
		IMenuItem SetVisible (bool visible);
		void SetShowAsAction (ShowAsAction actionEnum);
	}

	[Register ("android/view/Menu", DoNotGenerateAcw = true)]
	public partial interface IMenu : IJavaObject
	{
		int Size ();
		IMenuItem GetItem (int index);
		IMenuItem FindItem (int id);
		IMenuItem Add (string title);
		IMenuItem Add (int groupId, int itemId, int order, string title);
		void Clear ();
	}

	[Register ("android/view/MenuInflater", DoNotGenerateAcw = true)]
	public partial class MenuInflater : Java.Lang.Object
	{
		public MenuInflater (Context context) { }
	}

	sealed class OptionsMenu : Java.Lang.Object, IMenu
	{
		internal readonly List<MenuItem> Items = new List<MenuItem> ();
		public int Size () => Items.Count;
		public IMenuItem GetItem (int index) => Items [index];
		public IMenuItem FindItem (int id) => Items.FirstOrDefault (i => i.ItemId == id);
		public IMenuItem Add (string title) => Add (0, 0, 0, title);
		public IMenuItem Add (int groupId, int itemId, int order, string title) { var i = new MenuItem (itemId, title); Items.Add (i); return i; }
		public void Clear () => Items.Clear ();
	}

	sealed class MenuItem : Java.Lang.Object, IMenuItem
	{
		public MenuItem (int id, string title) { ItemId = id; TitleFormatted = title; }
		public int ItemId { get; }
		public string TitleFormatted { get; private set; }
		public bool IsEnabled { get; private set; } = true;
		public bool IsVisible { get; private set; } = true;
		public IMenuItem SetTitle (string title) { TitleFormatted = title; return this; }
		public IMenuItem SetEnabled (bool enabled) { IsEnabled = enabled; return this; }
		public IMenuItem SetVisible (bool visible) { IsVisible = visible; return this; }
		public void SetShowAsAction (ShowAsAction actionEnum) { }
	}
}

namespace Android.App
{
	using Android.Views;

	public partial class Activity
	{
		OptionsMenu menu;

		public virtual MenuInflater MenuInflater => new MenuInflater (this);
		public virtual bool OnCreateOptionsMenu (IMenu menu) => true;
		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;

		/// <summary>Builds the options menu again: the activity's items, then those of its fragments that have one.</summary>
		public virtual void InvalidateOptionsMenu ()
		{
			var m = new OptionsMenu ();
			OnCreateOptionsMenu (m);
			foreach (var f in Hosted ().Where (f => f.HasOptionsMenu))
				f.OnCreateOptionsMenu (m, MenuInflater);
			menu = m;
		}

		/// <summary>The menu items showing now.</summary>
		internal IEnumerable<IMenuItem> MenuItems => menu?.Items.Where (i => i.IsVisible).ToArray () ?? Array.Empty<IMenuItem> ();

		/// <summary>What tapping the item does: the activity handles it, else the first fragment with a menu that does.</summary>
		internal void SelectMenuItem (IMenuItem item)
		{
			if (!item.IsEnabled || OnOptionsItemSelected (item))
				return;
			foreach (var f in Hosted ().Where (f => f.HasOptionsMenu))
				if (f.OnOptionsItemSelected (item))
					return;
		}
	}
}
