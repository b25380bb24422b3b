using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;
using Com.Airbnb.Lottie;

namespace Mobile.Core.Common.Droid.Utility
{
    /// <summary>
    /// Full-screen loading dialog: a Lottie animation with a coloured text under it. It cannot be
    /// cancelled, so it stays until dismissed.
    /// </summary>
    public class FullScreenLottieAnimationDialog : Dialog
    {
        public FullScreenLottieAnimationDialog(Context context) : base(context)
        {
        }

        /// <summary>
        /// width and height are the animation's size in dp; lottieAnimationName is its asset file.
        /// </summary>
        public void DisplayFullScreenLottieAnimationDialog(string text, int textColorResource, string lottieAnimationName, float width, float height)
        {
            RequestWindowFeature((int)WindowFeatures.NoTitle);
            SetCancelable(false);
            SetContentView(Resource.Layout.FullScreenLottieAnimationDialog);

            Window.Attributes.Width = ViewGroup.LayoutParams.MatchParent;
            Window.Attributes.Height = ViewGroup.LayoutParams.MatchParent;

            var density = Context.Resources.DisplayMetrics.Density;
            var animationView = FindViewById<LottieAnimationView>(Resource.Id.lottieAnimation_animationView);
            animationView.LayoutParameters.Width = (int)(width * density);
            animationView.LayoutParameters.Height = (int)(height * density);
            animationView.SetAnimation(lottieAnimationName);
            animationView.PlayAnimation();

            var displayText = FindViewById<TextView>(Resource.Id.lottieAnimation_displayText);
            displayText.Text = text;
            displayText.SetTextColor(new Color(ContextCompat.GetColor(Context, textColorResource)));

            Show();
        }
    }
}
