using System;
using System.Threading.Tasks;
using Android.Content;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using Mobile.Core.Common.Droid;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Core.Utilities;
using TinyIoC;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// Base of the app's fragments: [Inject] properties are filled when the fragment attaches,
    /// and long work runs behind a progress dialog on the hosting activity.
    /// </summary>
    public abstract class BaseFragment : Fragment
    {
        [Inject]
        public ILogger Logger { get; set; }

        public override void OnAttach(Context context)
        {
            base.OnAttach(context);
            TinyIoCContainer.Current.BuildUp(this);
        }

        public void EnsureRunOnUiThread(Action action) => Activity?.EnsureInvokeOnUIThread(action);

        public Task RunWithProgressDialog(int titleResource, Action action, int messageResource = 0)
        {
            return RunWithProgressDialog(titleResource, () =>
            {
                action();
                return Task.CompletedTask;
            }, messageResource);
        }

        /// <summary>
        /// The dialog shows the title (and message when given) until the work ends, failed or not;
        /// a failure goes on to the caller.
        /// </summary>
        public async Task RunWithProgressDialog(int titleResource, Func<Task> action, int messageResource = 0)
        {
            var activity = Activity;
            ProgressDialog dialog = null;
            EnsureRunOnUiThread(() =>
            {
                dialog = new ProgressDialog(activity, messageResource == 0 ? null : activity.GetString(messageResource), activity.GetString(titleResource));
                dialog.Show();
            });
            try
            {
                await action();
            }
            finally
            {
                EnsureRunOnUiThread(() => dialog?.Dismiss());
            }
        }

        public void ShowErrorDialog(string message, string title, Action<int> onClose)
        {
            ShowDialog(title, message, onClose);
        }

        /// <summary>
        /// A title resource of 0 shows the dialog without a title.
        /// </summary>
        public void ShowSuccessDialog(int titleResource, int messageResource, Action<int> onClose)
        {
            ShowDialog(titleResource == 0 ? null : GetString(titleResource), GetString(messageResource), onClose);
        }

        private void ShowDialog(string title, string message, Action<int> onClose)
        {
            EnsureRunOnUiThread(() =>
            {
                var builder = new AlertDialog.Builder(Activity)
                    .SetMessage(message)
                    .SetCancelable(false)
                    .SetPositiveButton("OK", (sender, args) => onClose?.Invoke(args.Which));
                if (title != null)
                    builder.SetTitle(title);
                builder.Show();
            });
        }
    }
}
