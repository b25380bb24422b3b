using Android.Content.PM;
using Android.OS;
using Mobile.Core.Common.Droid;
using Mobile.Core.Utilities;
using TinyIoC;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// Base of the app's screens: its [Inject] properties are filled from the container before
    /// the screen builds, and permission answers go to the action waiting for them.
    /// </summary>
    public abstract class BaseActivity : BaseCoreCompatActivity
    {
        [Inject]
        public ILogger Logger { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            TinyIoCContainer.Current.BuildUp(this);
            base.OnCreate(savedInstanceState);
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            AndroidPermission.OnRequestPermissionsResult(requestCode, grantResults);
        }
    }
}
