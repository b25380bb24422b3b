using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.Widget;
using AndroidX.Core.App;
using AndroidX.Core.Content;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// Runs an action that needs runtime permissions: at once when all are granted, else after the
    /// user grants them (the answer comes to BaseActivity under the request code).
    /// </summary>
    public class AndroidPermission
    {
        private static readonly Dictionary<int, Func<Task>> Waiting = new Dictionary<int, Func<Task>>();

        /// <summary>
        /// The message tells the user why the permissions are asked for.
        /// </summary>
        public static Task StartActionOrAskForPermissions(Activity activity, IList<string> permissions, int requestCode, string message, Func<Task> action)
        {
            var missing = permissions.Where(p => ContextCompat.CheckSelfPermission(activity, p) != Permission.Granted).ToArray();
            if (missing.Length == 0)
                return action();

            lock (Waiting)
                Waiting[requestCode] = action;
            Toast.MakeText(activity, message, ToastLength.Long).Show();
            ActivityCompat.RequestPermissions(activity, missing, requestCode);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Runs the action waiting under the request code when every permission was granted; a
        /// refusal drops it.
        /// </summary>
        public static void OnRequestPermissionsResult(int requestCode, Permission[] grantResults)
        {
            Func<Task> action;
            lock (Waiting)
            {
                if (!Waiting.Remove(requestCode, out action))
                    return;
            }
            if (grantResults.Length > 0 && grantResults.All(r => r == Permission.Granted))
                action();
        }
    }
}
