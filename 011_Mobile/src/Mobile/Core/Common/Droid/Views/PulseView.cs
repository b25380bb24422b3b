using System;
using Android.Content;
using Android.Graphics;
using Android.Views;

namespace Mobile.Core.Common.Droid.Views
{
    /// <summary>
    /// This class handles the internal view used to draw a pulse circle.
    /// </summary>
    class PulseView : View
    {
        /// <summary>
        /// The storke width for each ripple
        /// </summary>
        protected float rippleStrokeWidth;
        /// <summary>
        /// The paint variable for each ripple
        /// </summary>
        protected Paint paint;

        /// <summary>
        /// A simple constructor that takes a context, rippleStrokeWidth, and a paint object
        /// </summary>
        /// <param name="context">The context</param>
        /// <param name="rippleStrokeWidth">The stroke width for each ripple</param>
        /// <param name="paint">The paint variable for each ripple</param>
        public PulseView(Context context, float rippleStrokeWidth, Paint paint) : base(context)
        {
            // Starts invisible, so the owner has to make it visible before any pulse shows.
            Visibility = ViewStates.Invisible;

            this.rippleStrokeWidth = rippleStrokeWidth;
            this.paint = paint;
        }

        /// <summary>
        /// OnDraw method
        /// </summary>
        /// <param name="canvas">The canvas</param>
        protected override void OnDraw(Canvas canvas)
        {
            // Integer division over the shorter side centres a circle at (radius, radius), the
            // top-left square of a non-square view.
            int radius = (Math.Min(Width, Height) / 2);
            // The radius is reduced by the stroke width so the stroke stays inside the view's
            // bounds.
            canvas.DrawCircle(radius, radius, radius - rippleStrokeWidth, paint);
        }
    }
}
