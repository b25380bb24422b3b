/*
 * Builds a full-screen dialog with a title, a vertical list of choice rows and a floating button
 * that closes it. Callers get a builder from DialogFullBuilder, set a title and a sequence of
 * (view, action) pairs, such as rows from BuildChoiceView, and then call Show. Show creates the
 * dialog and swaps in the DialogFull layout. It then reads the background, colours, button image
 * and row gravity from the style resource given to the builder and applies them to that layout. A
 * row's action is wired only when its view is enabled.
 */
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using Google.Android.Material.FloatingActionButton;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Mobile.Core.Common.Droid.Utility
{
    public class DialogFull : AlertDialog.Builder
    {
        private string Title;

        private IEnumerable<(View, Action)> ViewsAndActions;

        private int StyleResource;

        public static DialogFull DialogFullBuilder(Context context, int StyleResource) 
            => new DialogFull(context, StyleResource);

        public enum IconOn
        {
            LEFT,
            RIGHT,
        }

        public static View BuildChoiceView(Context context, Drawable drawable, string strLabel, IconOn iconPlacement = IconOn.LEFT, bool enabled = true)
        {
            var inflater = LayoutInflater.From(context);
            // The row is inflated with no parent, so it takes no layout params from its XML root;
            // SetUpTable supplies wrap-content params when it adds the row.
            var view = inflater.Inflate(Resource.Layout.DialogFullChoice, null);

            var Label = view.FindViewById<TextView>(Resource.Id.Label);
            Label.Text = strLabel;

            // The drawable goes in either the left slot or the right slot, never both, and the top
            // and bottom slots stay empty.
            Label.SetCompoundDrawablesWithIntrinsicBounds(iconPlacement == IconOn.LEFT ? drawable : null, null, iconPlacement == IconOn.RIGHT ? drawable : null, null);
            Label.Alpha = enabled ? 1f : 0.5f;

            // SetUpTable reads this flag, so a disabled row is shown at half opacity and gets no
            // click handler.
            view.Enabled = enabled;

            return view;
        }

        /// <summary>
        /// The dialog theme is always Resource.Style.DialogFull; the StyleResource argument is kept
        /// only for GetStyle, which reads colours and images from it when Show runs.
        /// </summary>
        private DialogFull(Context context, int StyleResource) : base(context, Resource.Style.DialogFull)
        {
            this.StyleResource = StyleResource;
            Title = "";
            ViewsAndActions = new List<(View, Action)>();
        }

        public DialogFull SetTitle(string Title)
        {
            this.Title = Title;
            return this;
        }

        public DialogFull SetList(IEnumerable<(View, Action)> viewsAndActions)
        {
            ViewsAndActions = viewsAndActions;
            return this;
        }

        public override AlertDialog Show()
        {
            var dialog = Create();
            // The no-title feature is requested before the dialog is shown, because window
            // features can't be requested after content has been added.
            dialog.RequestWindowFeature((int)WindowFeatures.NoTitle);

            var window = dialog.Window;
            window.Attributes.Width = ViewGroup.LayoutParams.MatchParent;
            window.Attributes.Height = ViewGroup.LayoutParams.MatchParent;

            dialog.Show();

            // The custom layout replaces the dialog content only after Show, and every
            // FindViewById below depends on this layout's ids.
            dialog.SetContentView(Resource.Layout.DialogFull);

            var style = GetStyle();

            // If the style has no background attribute, the layout's own background stays in
            // place.
            if (style.Background != null)
                SetUpBackground(dialog, style.Background);

            SetUpTitle(dialog, style.TitleColor);
            SetUpTable(dialog, style.Gravity);
            SetUpFloatingButton(dialog, style.FloatingButtonColor, style.FloatingButtonImage);

            // Only the floating button dismisses the dialog; the handler on a choice row just
            // invokes its action.
            dialog.FindViewById<FloatingActionButton>(Resource.Id.fab).AddClickHandler(dialog.Dismiss );

            return dialog;
        }

        private DialogFullStyle GetStyle()
        {
            // The TypedArray must be recycled only after every value has been read from it.
            TypedArray array = Context.ObtainStyledAttributes(StyleResource,
                Resource.Styleable.DialogFull);

            var background = array.GetDrawable(Resource.Styleable.DialogFull_dialogFullBackground);

            // A missing colour attribute falls back to 0, which is fully transparent, and a
            // missing image falls back to resource id 0.
            Android.Graphics.Color titleColor = array.GetColor(Resource.Styleable.DialogFull_dialogFullTitleColor, 0);
            Android.Graphics.Color buttonColor = array.GetColor(Resource.Styleable.DialogFull_dialogFullFloatingButtonColor, 0);
            var imageResource = array.GetResourceId(Resource.Styleable.DialogFull_dialogFullFloatingButtonImage, 0);
            // When the style sets no gravity, rows are aligned to the right.
            var gravity = array.GetInt(Resource.Styleable.DialogFull_gravity, (int) GravityFlags.Right);

            array.Recycle();

            return new DialogFullStyle (background, titleColor, buttonColor, imageResource, (GravityFlags) gravity);
        }

        private void SetUpBackground(AlertDialog dialog, Drawable backgroundResource)
        {
            var viewGroup = dialog.FindViewById<ViewGroup>(Resource.Id.Background);
            viewGroup.Background = backgroundResource;
        }

        private void SetUpTitle(AlertDialog dialog, Color titleColor)
        {
            var title = dialog.FindViewById<TextView>(Resource.Id.Title);
            title.Text = Title;
            title.SetTextColor(titleColor);
        }

        private void SetUpTable(AlertDialog dialog, GravityFlags gravity)
        {
            // Select is lazy, so click handlers are attached while the foreach below enumerates
            // the rows, once per enumeration.
            var choiceViews = ViewsAndActions.Select(x =>
            {
                var (view, action) = x;

                if (view.Enabled)
                    view.Click += (_, args) => { action?.Invoke(); };
                
                return view;
            });

            var LinearLayout = dialog.FindViewById<LinearLayout>(Resource.Id.ChoiceList);
            foreach (var view in choiceViews)
            {
                var lineParam = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
                lineParam.Gravity = gravity;

                LinearLayout.AddView(view, lineParam);
            }
        }

        private void SetUpFloatingButton(AlertDialog dialog, Color buttonColor, int imageResource)
        {
            var actionButton = dialog.FindViewById<FloatingActionButton>(Resource.Id.fab);
            // The colour is wrapped in a single-colour state list, so the button keeps the same
            // tint in every state.
            actionButton.BackgroundTintList = ColorStateList.ValueOf(buttonColor);
            actionButton.SetImageResource(imageResource);
        }

        public class DialogFullStyle
        {
            public Drawable Background { get; }
            public Color TitleColor { get; }
            public Color FloatingButtonColor { get; }
            public int FloatingButtonImage { get; }

            public int BackgroundDrawable { get; }

            public GravityFlags Gravity{ get; }

            public DialogFullStyle(Drawable background, Color titleColor, Color floatingButtonColor, int floatingButtonImage, GravityFlags itemListGravity = GravityFlags.Right)
            {
                Background = background;
                TitleColor = titleColor;
                FloatingButtonColor = floatingButtonColor;
                FloatingButtonImage = floatingButtonImage;
                Gravity = itemListGravity;
            }
        }
    }
}
