using Android.Content.PM;
using Mobile.Core.Common.Droid;
using Mobile.Core.Utilities;
using TinyIoC;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// Base of the app's screens: permission answers go to the action waiting for them.
    /// </summary>
    public abstract class BaseActivity : BaseCoreCompatActivity
    {
        [Inject]
        public ILogger Logger { get; set; }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            AndroidPermission.OnRequestPermissionsResult(requestCode, grantResults);
        }
    }
}
