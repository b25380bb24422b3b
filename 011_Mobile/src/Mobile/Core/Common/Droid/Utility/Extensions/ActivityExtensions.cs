/*
 * Helpers for Android activities and contexts. One runs an action on the UI thread by comparing
 * the current thread's looper with the main looper. Two others show or hide the soft keyboard
 * through the input method service.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;

namespace Mobile.Core.Common.Droid.Utility.Extensions
{
    public static class ActivityExtensions
    {
        /// <summary>
        /// Runs the action at once when called on the UI thread, else posts it there.
        /// </summary>
        public static void EnsureInvokeOnUIThread(this Activity activity, Action action)
        {
            // A thread without a looper gets null here, so it also takes the RunOnUiThread path.
            if (Looper.MyLooper() == Looper.MainLooper)
                action();
            else
                activity.RunOnUiThread(action);
        }
    }

    public static class ContextExtensions
    {
        public static void ShowKeyboard(this Context context, View view)
        {
            var inputMethodManager = (InputMethodManager)context.GetSystemService(Context.InputMethodService);
            inputMethodManager.ShowSoftInput(view, ShowFlags.Implicit);
        }

        public static void HideKeyboard(this Context context, View view)
        {
            var inputMethodManager = (InputMethodManager)context.GetSystemService(Context.InputMethodService);
            // The keyboard is hidden by the view's window token, so any view in the same window
            // will do.
            inputMethodManager.HideSoftInputFromWindow(view.WindowToken, HideSoftInputFlags.None);
        }
    }
}
