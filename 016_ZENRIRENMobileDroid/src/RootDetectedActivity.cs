/*
 * Shows a full-screen notice that fills the app's name into a message resource; because NoHistory
 * is set, the activity is dropped from the back stack once the user leaves it.
 */
using Android.App;
using Android.OS;
using AndroidX.AppCompat.App;

namespace ZENRIREN.Mobile.Droid
{
    [Activity(Theme = "@style/RootDetectedActivity", NoHistory = true)]
    public class RootDetectedActivity : AppCompatActivity
    {
        private Android.Widget.TextView tvRootMessage;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.root_detected_activity);

            tvRootMessage = FindViewById<Android.Widget.TextView>(Resource.Id.tv_root_message);  
            // The message resource is used as a format string, with the app name as its first
            // argument.
            tvRootMessage.Text = string.Format(GetString(Resource.String.root_title_message), GetString(Resource.String.app_name));
        }
    }
}
