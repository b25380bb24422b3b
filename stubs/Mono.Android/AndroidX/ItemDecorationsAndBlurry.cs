// Stand-in for the AndroidX and third-party widgets 012 names: AppCompat image views, list
// decorations (kept on the list; nothing is drawn), a list's layout pass when the window is walked,
// and the Blurry library (plain: nothing is blurred or drawn).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/AppCompatImageView", DoNotGenerateAcw = true)]
	public partial class AppCompatImageView : ImageView
	{
		public AppCompatImageView (Context context) : base (context) { }
	}
}

namespace AndroidX.RecyclerView.Widget
{
	public partial class RecyclerView
	{
		readonly List<ItemDecoration> decorations = new List<ItemDecoration> ();

		/// <summary>
		/// A layout pass: when the window is walked (printed, searched) the list shows the rows its
		/// adapter has, as Android lays a list out after the screen is created even if no Notify call
		/// came after the items were set.
		/// </summary>
		internal protected override IEnumerable<View> Shown {
			get {
				if (adapter != null && adapter.ItemCount != ChildCount)
					Bind ();
				return base.Shown;
			}
		}

		public void AddItemDecoration (ItemDecoration decor) => decorations.Add (decor);

		[Register ("androidx/recyclerview/widget/RecyclerView$ItemDecoration", DoNotGenerateAcw = true)]
		public abstract partial class ItemDecoration : Java.Lang.Object
		{
			public virtual void GetItemOffsets (Rect outRect, View view, RecyclerView parent, State state) => outRect.Set (0, 0, 0, 0);
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$State", DoNotGenerateAcw = true)]
		public partial class State : Java.Lang.Object { }
	}
}

namespace JP.Wasabeef.BlurryLib
{
	[Register ("jp/wasabeef/blurry/Blurry", DoNotGenerateAcw = true)]
	public partial class Blurry : Java.Lang.Object
	{
		public static Composer With (Context context) => new Composer (context);

		[Register ("jp/wasabeef/blurry/Blurry$Composer", DoNotGenerateAcw = true)]
		public partial class Composer : Java.Lang.Object
		{
			internal Composer (Context context) { }
			public Composer Radius (int radius) => this;
			public Composer Sampling (int sampling) => this;
			public void Onto (ViewGroup parent) { }
		}
	}
}
