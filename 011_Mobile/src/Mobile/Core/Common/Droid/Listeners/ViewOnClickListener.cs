using System;
using Android.Views;

namespace Mobile.Core.Common.Droid.Listeners
{
    /// <summary>
    /// Runs the action on a click, ignoring further clicks for delayMs after it so a double tap
    /// does not run it twice.
    /// </summary>
    public class ViewOnClickListener : Java.Lang.Object, View.IOnClickListener
    {
        private readonly Action Action;
        private readonly int DelayMs;
        private DateTime LastClick = DateTime.MinValue;

        public ViewOnClickListener(Action action, int delayMs = 1000)
        {
            Action = action;
            DelayMs = delayMs;
        }

        public void OnClick(View v)
        {
            var now = DateTime.UtcNow;
            if ((now - LastClick).TotalMilliseconds < DelayMs)
                return;

            LastClick = now;
            Action?.Invoke();
        }
    }

    /// <summary>
    /// Runs the action on a long click and consumes it.
    /// </summary>
    public class ViewOnLongClickListener : Java.Lang.Object, IOnLongClickListener
    {
        private readonly Action Action;

        public ViewOnLongClickListener(Action action)
        {
            Action = action;
        }

        public bool OnLongClick(View v)
        {
            Action?.Invoke();
            return true;
        }
    }
}
