// Stand-in for the view members 011 calls: layout params (a child gets its parent's default ones),
// padding, alpha, focus, long clicks, animations (they end at once: nothing moves on screen), sizes
// set by Layout(), Draw() calling OnDraw, and text-view state (colour, gravity, spans, lines).
// Plain: nothing is measured or drawn.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views.Animations;
using Android.Views.InputMethods;

namespace Android.Views
{
	[Flags]
	public enum GravityFlags { NoGravity = 0, CenterHorizontal = 1, Left = 3, Right = 5, CenterVertical = 16, Center = 17, Top = 48, Bottom = 80, Start = 8388611, End = 8388613 }

	public enum WindowFeatures { NoTitle = 1 }

	[Flags]
	public enum SoftInput { AdjustResize = 16, AdjustPan = 32 }

	[Register ("android/view/View$OnLongClickListener", DoNotGenerateAcw = true)]
	public partial interface IOnLongClickListener : IJavaObject
	{
		bool OnLongClick (View v);
	}

	public partial class View
	{
		IOnLongClickListener longClickListener;
		ViewGroup.LayoutParams layoutParameters;
		IBinder windowToken;

		public float Alpha { get; set; } = 1f;
		public bool Clickable { get; set; }
		public bool LongClickable { get; set; }
		public bool FocusableInTouchMode { get; set; }
		public bool IsFocused { get; private set; }
		public int Width { get; private set; }
		public int Height { get; private set; }
		public int PaddingLeft { get; private set; }
		public int PaddingTop { get; private set; }
		public int PaddingRight { get; private set; }
		public int PaddingBottom { get; private set; }
		public Drawable Background { get; set; }
		public Animations.Animation Animation { get; private set; }
		public Resources Resources => Context.Resources;
		public View RootView => Parent == null ? this : Parent.RootView;
		/// <summary>
		/// Android gives null while the view is not attached to a window; here the root view makes
		/// a binder on first read, so every view has a token.
		/// </summary>
		public IBinder WindowToken => RootView.windowToken ??= new Binder ();

		/// <summary>Visible, and so is every parent.</summary>
		public bool IsShown => Visibility == ViewStates.Visible && (Parent == null || Parent.IsShown);

		/// <summary>Null for a view without parent, else the parent's default params until others are set.</summary>
		public ViewGroup.LayoutParams LayoutParameters {
			get => layoutParameters ??= Parent?.GenerateDefaultLayoutParams ();
			set => layoutParameters = value;
		}

		public void SetOnLongClickListener (IOnLongClickListener l) => longClickListener = l;
		public virtual bool PerformLongClick () => longClickListener?.OnLongClick (this) ?? false;
		public void SetPadding (int left, int top, int right, int bottom) { PaddingLeft = left; PaddingTop = top; PaddingRight = right; PaddingBottom = bottom; }
		public void SetBackgroundResource (int resid) => Background = resid == 0 ? null : AndroidResources.DrawableOf (resid, Context);
		/// <summary>
		/// Unlike Android, which returns false for a view that cannot take focus and moves focus
		/// off the view that had it, this always succeeds and no other view loses IsFocused.
		/// </summary>
		public bool RequestFocus () { IsFocused = true; return true; }

		public void StartAnimation (Animations.Animation animation)
		{
			Animation = animation;
			animation.Run ();
		}

		/// <summary>
		/// A new animator on each call, tied to no view and animating no property; Android hands
		/// back the view's one animator.
		/// </summary>
		public ViewPropertyAnimator Animate () => new ViewPropertyAnimator ();

		/// <summary>Gives the view its size (OnSizeChanged runs when it changes).</summary>
		public void Layout (int l, int t, int r, int b)
		{
			int oldw = Width, oldh = Height;
			// Only the size is kept; the position is dropped and no OnLayout runs, as it would on
			// Android.
			Width = r - l;
			Height = b - t;
			if (Width != oldw || Height != oldh)
				OnSizeChanged (Width, Height, oldw, oldh);
		}

		public void Draw (Canvas canvas) => OnDraw (canvas);
		protected virtual void OnDraw (Canvas canvas) { }
		protected virtual void OnSizeChanged (int w, int h, int oldw, int oldh) { }
		protected virtual void OnConfigurationChanged (Configuration newConfig) { }
	}

	public partial class ViewGroup
	{
		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;
			public LayoutParams (int width, int height) { Width = width; Height = height; }
			public int Width { get; set; }
			public int Height { get; set; }
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public partial class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height) { }
			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }
		}

		protected internal virtual LayoutParams GenerateDefaultLayoutParams () => new MarginLayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);

		public void AddView (View child, LayoutParams @params)
		{
			child.LayoutParameters = @params;
			AddView (child);
		}
	}

	/// <summary>Nothing moves: Start runs the end action at once.</summary>
	[Register ("android/view/ViewPropertyAnimator", DoNotGenerateAcw = true)]
	public partial class ViewPropertyAnimator : Java.Lang.Object
	{
		Java.Lang.IRunnable endAction;
		public ViewPropertyAnimator WithEndAction (Java.Lang.IRunnable runnable) { endAction = runnable; return this; }
		public void Start () => endAction?.Run ();
	}

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public partial class Window : Java.Lang.Object
	{
		public WindowManagerLayoutParams Attributes { get; set; } = new WindowManagerLayoutParams ();

		public void SetLayout (int width, int height)
		{
			Attributes.Width = width;
			Attributes.Height = height;
		}
	}

	[Register ("android/view/WindowManager$LayoutParams", DoNotGenerateAcw = true)]
	public partial class WindowManagerLayoutParams : ViewGroup.LayoutParams
	{
		public WindowManagerLayoutParams () : base (MatchParent, MatchParent) { }
	}
}

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Interpolator", DoNotGenerateAcw = true)]
	public partial interface IInterpolator : IJavaObject { }

	/// <summary>Runs at once when started: the listener hears start then end.</summary>
	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public abstract partial class Animation : Java.Lang.Object
	{
		[Register ("android/view/animation/Animation$AnimationListener", DoNotGenerateAcw = true)]
		public partial interface IAnimationListener : IJavaObject
		{
			void OnAnimationEnd (Animation animation);
			void OnAnimationRepeat (Animation animation);
			void OnAnimationStart (Animation animation);
		}

		IAnimationListener listener;
		public long Duration { get; set; }
		public IInterpolator Interpolator { get; set; }
		public void SetAnimationListener (IAnimationListener l) => listener = l;

		internal void Run ()
		{
			listener?.OnAnimationStart (this);
			listener?.OnAnimationEnd (this);
		}
	}

	[Register ("android/view/animation/TranslateAnimation", DoNotGenerateAcw = true)]
	public partial class TranslateAnimation : Animation
	{
		public TranslateAnimation (float fromXDelta, float toXDelta, float fromYDelta, float toYDelta) { }
	}

	[Register ("android/view/animation/CycleInterpolator", DoNotGenerateAcw = true)]
	public partial class CycleInterpolator : Java.Lang.Object, IInterpolator
	{
		public CycleInterpolator (float cycles) { }
	}
}

namespace Android.Views.InputMethods
{
	[Flags]
	public enum ImeAction { ImeNull = 0, None = 1, Go = 2, Search = 3, Send = 4, Next = 5, Done = 6, Previous = 7 }

	[Flags]
	public enum ImeFlags { NoFullscreen = 0x2000000, NoExtractUi = 0x10000000 }

	public enum ShowFlags { Implicit = 1, Forced = 2 }

	public enum HideSoftInputFlags { None = 0, ImplicitOnly = 1, NotAlways = 2 }

	/// <summary>The soft keyboard: only whether it is up, and for which view.</summary>
	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public partial class InputMethodManager : Java.Lang.Object
	{
		public static View ShownFor { get; private set; }
		public bool ShowSoftInput (View view, ShowFlags flags) { ShownFor = view; return true; }
		public bool HideSoftInputFromWindow (IBinder windowToken, HideSoftInputFlags flags)
		{
			var shown = ShownFor != null && ShownFor.WindowToken == windowToken;
			if (shown) ShownFor = null;
			return shown;
		}
	}
}

namespace Android.Widget
{
	using Android.Views;
	using Java.Lang;

	public enum Orientation { Horizontal = 0, Vertical = 1 }

	public enum InputMethod { FromFocusable = 0, Needed = 1, NotNeeded = 2 }

	public partial class TextView
	{
		ICharSequence formatted;
		TextPaint paint;

		/// <summary>
		/// The attribute set and style are ignored here, where Android reads text, colour and size
		/// from them.
		/// </summary>
		public TextView (Context context, IAttributeSet attrs) : this (context) { }
		public TextView (Context context, IAttributeSet attrs, int defStyleAttr) : this (context) { }

		public event EventHandler<TextChangedEventArgs> TextChanged;
		/// <summary>
		/// Starts as opaque black, whereas Android takes the first colour from the theme.
		/// </summary>
		public int CurrentTextColor { get; private set; } = unchecked ((int) 0xff000000);
		public GravityFlags Gravity { get; set; } = GravityFlags.Top | GravityFlags.Start;
		public PaintFlags PaintFlags { get; set; }
		public TextUtils.TruncateAt Ellipsize { get; set; }
		public int MaxLines { get; private set; } = int.MaxValue;
		public float LineSpacingExtra { get; private set; }
		public float LineSpacingMultiplier { get; private set; } = 1f;
		public Android.Views.InputMethods.ImeAction ImeOptions { get; set; }
		public Drawable [] CompoundDrawables { get; private set; } = new Drawable [4];
		public TextPaint Paint => paint ??= new TextPaint ();

		/// <summary>Set in sp, read in pixels.</summary>
		public float TextSize { get => Paint.TextSize; set => Paint.TextSize = value * Resources.DisplayMetrics.ScaledDensity; }

		/// <summary>The text with its spans; setting it sets Text.</summary>
		public ICharSequence TextFormatted {
			get => formatted?.ToString () == Text ? formatted : new Java.Lang.String (Text);
			set {
				Text = value?.ToString () ?? "";
				formatted = value;
			}
		}

		/// <summary>The lines the current text takes in the view's width.</summary>
		public Android.Text.Layout Layout => new StaticLayout (Text, Paint, System.Math.Max (0, Width - PaddingLeft - PaddingRight), Android.Text.Layout.Alignment.AlignNormal, LineSpacingMultiplier, LineSpacingExtra, false);

		public void SetTextColor (Color color) => CurrentTextColor = color.ToArgb ();
		public void SetCompoundDrawablesWithIntrinsicBounds (Drawable left, Drawable top, Drawable right, Drawable bottom) => CompoundDrawables = new [] { left, top, right, bottom };
		public virtual void SetMaxLines (int maxLines) => MaxLines = maxLines;
		public virtual void SetLineSpacing (float add, float mult) { LineSpacingExtra = add; LineSpacingMultiplier = mult; }
		protected virtual void OnTextChanged (ICharSequence text, int start, int lengthBefore, int lengthAfter) { }

		/// <summary>What a change of Text runs, as on Android: OnTextChanged, then the TextChanged handlers.</summary>
		internal void TextSet (string before)
		{
			var text = Text ?? "";
			before ??= "";
			OnTextChanged (new Java.Lang.String (text), 0, before.Length, text.Length);
			TextChanged?.Invoke (this, new TextChangedEventArgs (text, 0, before.Length, text.Length));
		}
	}

	public partial class ImageView
	{
		public Drawable Drawable { get; private set; }
		public void SetImageDrawable (Drawable drawable) => Drawable = drawable;
		public void SetImageResource (int resId) => Drawable = resId == 0 ? null : AndroidResources.DrawableOf (resId, Context);
	}

	public partial class LinearLayout
	{
		/// <summary>
		/// The attributes and style are ignored, unlike Android, which reads the orientation and
		/// other settings from them.
		/// </summary>
		public LinearLayout (Context context, IAttributeSet attrs) : this (context) { }
		public LinearLayout (Context context, IAttributeSet attrs, int defStyleAttr) : this (context) { }
		public LinearLayout (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : this (context) { }

		public Orientation Orientation { get; set; }

		[Register ("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			public GravityFlags Gravity { get; set; } = (GravityFlags) (-1);
			public float Weight { get; set; }
		}

		protected internal override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);
	}

	/// <summary>A window over the current one: its content view and whether it shows.</summary>
	[Register ("android/widget/PopupWindow", DoNotGenerateAcw = true)]
	public partial class PopupWindow : Java.Lang.Object
	{
		public PopupWindow (View contentView, int width, int height) { ContentView = contentView; Width = width; Height = height; }
		public View ContentView { get; set; }
		public int Width { get; set; }
		public int Height { get; set; }
		public SoftInput SoftInputMode { get; set; }
		public InputMethod InputMethodMode { get; set; }
		public bool IsShowing { get; private set; }
		public View Anchor { get; private set; }
		/// <summary>
		/// The offsets and gravity are ignored; Android places the popup by them.
		/// </summary>
		public void ShowAsDropDown (View anchor, int xoff, int yoff, GravityFlags gravity) { Anchor = anchor; IsShowing = true; }
		public void Update (int width, int height) { Width = width; Height = height; }
		public void Dismiss () => IsShowing = false;
	}

	/// <summary>Rows are the resource layout (a TextView) showing each item's ToString.</summary>
	[Register ("android/widget/ArrayAdapter", DoNotGenerateAcw = true)]
	public partial class ArrayAdapter<T> : Java.Lang.Object
	{
		readonly int resource;
		readonly IList<T> objects;

		public ArrayAdapter (Context context, int resource, IList<T> objects) { Context = context; this.resource = resource; this.objects = objects; }
		public Context Context { get; }

		public virtual View GetView (int position, View convertView, ViewGroup parent)
		{
			// A row that is not a TextView is returned untouched, where Android's ArrayAdapter
			// throws.
			var view = convertView ?? LayoutInflater.From (Context).Inflate (resource, parent, false);
			if (view is TextView text)
				text.Text = objects [position]?.ToString ();
			return view;
		}

		public virtual View GetDropDownView (int position, View convertView, ViewGroup parent) => GetView (position, convertView, parent);
	}

	[Register ("android/widget/DatePicker", DoNotGenerateAcw = true)]
	public partial class DatePicker : FrameLayout
	{
		public DatePicker (Context context) : base (context) { }
		/// <summary>
		/// Year, month and day start at zero until UpdateDate runs; Android starts a picker on
		/// today's date.
		/// </summary>
		public int Year { get; private set; }
		public int Month { get; private set; }
		public int DayOfMonth { get; private set; }
		public long MinDate { get; set; }
		public void UpdateDate (int year, int month, int dayOfMonth) { Year = year; Month = month; DayOfMonth = dayOfMonth; }
	}
}
