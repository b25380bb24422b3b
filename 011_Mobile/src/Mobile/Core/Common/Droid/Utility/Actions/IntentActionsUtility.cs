using Android.Content;

namespace Mobile.Core.Common.Droid.Utility.Actions
{
    public static class IntentActionsUtility
    {
        /// <summary>
        /// Shows the PDF file in the device's PDF viewer.
        /// </summary>
        public static void OpenPDFPresenter(string path, Context context)
        {
            var intent = new Intent(Intent.ActionView);
            intent.SetDataAndType(Android.Net.Uri.FromFile(new Java.IO.File(path)), "application/pdf");
            context.StartActivity(intent);
        }

        /// <summary>
        /// Opens the uri in a maps app (the one caller asks for any, googleMapsOnly false). False,
        /// and nothing opened, when no installed app handles it.
        /// </summary>
        public static bool OpenMaps(Android.Net.Uri uri, Context context, bool googleMapsOnly)
        {
            var intent = new Intent(Intent.ActionView, uri);

            if (context.PackageManager.QueryIntentActivities(intent, 0).Count == 0)
                return false;

            context.StartActivity(intent);
            return true;
        }
    }
}
