using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Toolbar = AndroidX.AppCompat.Widget.Toolbar;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// Base of the app's screens: its [Inject] properties are filled from the container, the content
    /// is inflated from LayoutResource, the toolbar found by ToolbarResource becomes the action bar,
    /// and activity results are raised as an event.
    /// </summary>
    public abstract class BaseCoreCompatActivity : AppCompatActivity, IActivityLifeCycleEvents
    {
        protected abstract int LayoutResource { get; }

        /// <summary>
        /// Zero means the layout has no toolbar, and Toolbar stays null.
        /// </summary>
        protected virtual int ToolbarResource => 0;

        public Toolbar Toolbar { get; private set; }

        public View ContentView { get; private set; }

        public event EventHandler<OnActivityResultEventArgs> OnActivityResultEvent;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            TinyIoC.TinyIoCContainer.Current.BuildUp(this);
            base.OnCreate(savedInstanceState);

            ContentView = LayoutInflater.Inflate(LayoutResource, null);
            SetContentView(ContentView);

            if (ToolbarResource != 0)
            {
                Toolbar = FindViewById<Toolbar>(ToolbarResource);
                SetSupportActionBar(Toolbar);
            }
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            OnActivityResultEvent?.Invoke(this, new OnActivityResultEventArgs(requestCode, resultCode, data));
        }

        public void ShowToast(string message, ToastLength length = ToastLength.Short)
        {
            EnsureRunOnUiThread(() => Toast.MakeText(this, message, length).Show());
        }

        /// <summary>
        /// Runs the action at once when called on the UI thread, else posts it there.
        /// </summary>
        public void EnsureRunOnUiThread(Action action) => this.EnsureInvokeOnUIThread(action);

        /// <summary>
        /// Density-independent pixels to pixels of this screen, rounded.
        /// </summary>
        public int DipsToPixels(int dips)
        {
            return (int)(dips * Resources.DisplayMetrics.Density + 0.5f);
        }
    }
}
