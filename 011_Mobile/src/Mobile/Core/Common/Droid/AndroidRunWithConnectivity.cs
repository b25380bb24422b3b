/*
 * Runs asynchronous work for shared code while showing Android progress UI on the current
 * activity, and most of its methods turn failures into toasts, default results or an offline
 * fallback. Every public method first resolves Platform.CurrentActivity and returns without
 * running the task when it is absent or not a BaseCoreCompatActivity. A progress dialog or
 * full-screen Lottie dialog is created before the task, shown on the UI thread, and dismissed
 * whether the task succeeds or throws. The connectivity variants query IConnectivityStatus only
 * when checkConnectivity is true, and send the not-connected case to fallbackOfflineTask or to an
 * error toast.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Widget;
using Mobile.Core.Common.Droid.Utility;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Core.Utilities;
using Xamarin.Essentials;

namespace Mobile.Core.Common.Droid
{
    public class AndroidRunWithConnectivity : IRunWithConnectivity
    {
        /// <summary>
        /// Awaits task behind an optional progress dialog and returns its result. Any exception is
        /// caught: the dialog is dismissed, an optional toast is shown and default(T) is returned,
        /// so a failure reaches the caller only as default(T).
        /// </summary>
        public async Task<T> RunOfflineWithDialog<T>(Func<Task<T>> task, string progressDialogMsg = null, string genericErrorMessage = null)
        {
            var topActivity = Platform.CurrentActivity;

            // The task is never run on this path, and the caller receives default(T), for example
            // null for a reference type or 0 for int.
            if (topActivity == null || topActivity is not BaseCoreCompatActivity)
            {
                return default;
            }

            ProgressDialog progressDialog = null;
            // An empty message skips the dialog, and progressDialog stays null, which
            // DismissProgressDialog tolerates.
            if (!progressDialogMsg.IsEmpty())
            {
                progressDialog = new ProgressDialog(topActivity, progressDialogMsg, null);
                // Show must run on the UI thread, and the guard skips a destroyed activity or a
                // dialog that is already showing.
                topActivity.EnsureInvokeOnUIThread(() =>
                {
                    if (!topActivity.IsDestroyed && !progressDialog.IsShowing)
                    {
                        progressDialog.Show();
                    }
                });
            }

            try
            {
                var result = await task();

                // Dismissing before the return keeps the dialog from outliving a successful task.
                DismissProgressDialog(progressDialog);

                return result;
            }
            catch (Exception exc)
            {
                // The dialog is dismissed on failure too, and the toast appears only when a
                // generic message was supplied.
                DismissProgressDialog(progressDialog);

                if (!genericErrorMessage.IsEmpty())
                {
                    ((BaseCoreCompatActivity)topActivity).ShowToast(genericErrorMessage, ToastLength.Long);
                }

                return default;
            }
        
        }

        /// <summary>
        /// Same pattern as RunOfflineWithDialog, plus a connectivity gate and an optional
        /// fallbackOfflineTask that replaces the error toast both when the device is reported
        /// offline and when task throws.
        /// </summary>
        public async Task<T> RunOfflineConnectivityWithDialog<T>(IConnectivityStatus connectivityStatus, Func<Task<T>> task, bool checkConnectivity, string progressDialogMsg = null, string genericErrorMsg = null, Func<Task<T>> fallbackOfflineTask = null)
        {
            // This is the toast text whenever genericErrorMsg is empty, in both the offline branch
            // and the failure branch.
            var baseOfflineError = "A network related error occurred.  Please check your connection.";
            var topActivity = Platform.CurrentActivity;

            if (topActivity == null || topActivity is not BaseCoreCompatActivity)
            {
                return default;
            }

            // Equivalent to !checkConnectivity || IsConnected(), so with checkConnectivity false
            // the status is never queried. Trace: checkConnectivity true with IsConnected() false
            // goes to the else branch.
            if ((checkConnectivity && connectivityStatus.IsConnected())
                || !checkConnectivity)
            {
                ProgressDialog progressDialog = null;
                if (!progressDialogMsg.IsEmpty())
                {
                    progressDialog = new ProgressDialog(topActivity, progressDialogMsg, null);
                    ((BaseCoreCompatActivity)topActivity).EnsureRunOnUiThread(() =>
                    {
                        if (!topActivity.IsDestroyed && !progressDialog.IsShowing)
                            progressDialog.Show();
                    });
                }

                try
                {
                    var result = await task();

                    DismissProgressDialog(progressDialog);

                    return result;
                }
                catch (Exception exc)
                {
                    DismissProgressDialog(progressDialog);

                    // When a fallback is supplied, its result replaces the failed task's result
                    // and no toast is shown. An exception thrown by the fallback itself is not
                    // caught here.
                    if (fallbackOfflineTask.IsNull())
                    {
                        var msg = genericErrorMsg.IsEmpty() ? baseOfflineError : genericErrorMsg;
                        ((BaseCoreCompatActivity)topActivity).ShowToast(msg, ToastLength.Long);
                        return default;
                    }

                    return await fallbackOfflineTask();                    
                }
            }
            else
            {
                // Offline example: with no fallback and genericErrorMsg null, baseOfflineError is
                // shown and default(T) is returned without task ever running.
                if (fallbackOfflineTask.IsNull())
                {
                    var msg = genericErrorMsg.IsEmpty() ? baseOfflineError : genericErrorMsg;
                    ((BaseCoreCompatActivity)topActivity).ShowToast(msg, ToastLength.Long);
                    return default;
                }

                return await fallbackOfflineTask();
            }
        }

        /// <summary>
        /// Unlike the other methods, exceptions from task are not caught here. The finally block
        /// dismisses the dialog, and the exception then propagates to the caller.
        /// </summary>
        public async Task RunWithProgressDialog(string progressText, Func<Task> task)
        {
            var topActivity = Platform.CurrentActivity;

            if (topActivity == null || topActivity is not BaseCoreCompatActivity)
            {
                return;
            }

            var progressDialog = new ProgressDialog(topActivity, progressText, null);
            ((BaseCoreCompatActivity)topActivity).EnsureRunOnUiThread(() =>
            {
                if (!topActivity.IsDestroyed && !progressDialog.IsShowing)
                    progressDialog.Show();
            });

            try
            {
                await task();
            }
            finally 
            { 
                DismissProgressDialog(progressDialog);
            }
        }

        /// <summary>
        /// Re-reads Platform.CurrentActivity instead of using the activity the dialog was created
        /// on, and does nothing if no activity is current. On the UI thread it dismisses the dialog
        /// only if the dialog is showing and the activity is alive, then disposes it. A null dialog
        /// is a no-op.
        /// </summary>
        private void DismissProgressDialog(ProgressDialog dialog)
        {
            var topActivity = Platform.CurrentActivity;

            if (topActivity == null)
            {
                return;
            }

            topActivity.EnsureInvokeOnUIThread(() =>
            {
                if (!topActivity.IsDestroyed && dialog != null && dialog.IsShowing)
                {
                    dialog?.Dismiss();
                }

                dialog?.Dispose();
            });
        }

        /// <summary>
        /// Shows a full-screen Lottie animation while awaiting task, passing width and height
        /// straight to the dialog. Any exception is caught and reported by a toast that uses
        /// baseOfflineError when genericErrorMsg is empty, so the exception never reaches the
        /// caller.
        /// </summary>
        public async Task RunWithLottieLoadingAnimation(Func<Task> task, string lottieAnimationName, float width, float height, string progressText, string genericErrorMsg = null)
        {
            var baseOfflineError = "A network related error occurred. Please check your connection.";
            var topActivity = Platform.CurrentActivity;

            if (topActivity == null || topActivity is not BaseCoreCompatActivity)
            {
                return;
            }

            FullScreenLottieAnimationDialog progressDialog = null;
            // The animation depends on progressText: an empty text means no dialog is shown at
            // all, even when lottieAnimationName is given.
            if (!progressText.IsEmpty())
            {
                progressDialog = new FullScreenLottieAnimationDialog(topActivity);
                topActivity.EnsureInvokeOnUIThread(() =>
                {
                    if (!topActivity.IsDestroyed)
                    {
                        progressDialog.DisplayFullScreenLottieAnimationDialog(progressText, Resource.Color.inProgressBlue, lottieAnimationName, width, height);
                    }
                });
            }

            try
            {
                await task();
                // The null-conditional call covers the case where no dialog was created.
                progressDialog?.Dismiss();
            }
            catch (Exception exc)
            {
                progressDialog?.Dismiss();

                var msg = genericErrorMsg.IsEmpty() ? baseOfflineError : genericErrorMsg;
                ((BaseCoreCompatActivity)topActivity).ShowToast(msg, ToastLength.Long);
            }
        }

        /// <summary>
        /// Generic form of the method above. It returns task's result on success, and after a
        /// failure it shows a toast and returns default(T).
        /// </summary>
        public async Task<T> RunWithLottieLoadingAnimation<T>(Func<Task<T>> task, string lottieAnimationName, float width, float height, string progressText, string genericErrorMsg = null)
        {
            var baseOfflineError = "A network related error occurred. Please check your connection.";
            var topActivity = Platform.CurrentActivity;

            if (topActivity == null || topActivity is not BaseCoreCompatActivity)
            {
                return default;
            }

            FullScreenLottieAnimationDialog progressDialog = null;
            if (!progressText.IsEmpty())
            {
                progressDialog = new FullScreenLottieAnimationDialog(topActivity);
                topActivity.EnsureInvokeOnUIThread(() =>
                {
                    if (!topActivity.IsDestroyed)
                    {
                        progressDialog.DisplayFullScreenLottieAnimationDialog(progressText, Resource.Color.inProgressBlue, lottieAnimationName, width, height);
                    }
                });
            }

            try
            {
                var result = await task();
                progressDialog?.Dismiss();
                return result;
            }
            catch (Exception exc)
            {
                progressDialog?.Dismiss();

                var msg = genericErrorMsg.IsEmpty() ? baseOfflineError : genericErrorMsg;
                ((BaseCoreCompatActivity)topActivity).ShowToast(msg, ToastLength.Long);
            }

            // Reached only after the catch block has run.
            return default;
        }

        /// <summary>
        /// Combines the connectivity gate with the Lottie dialog, but with different messages from
        /// RunOfflineConnectivityWithDialog. The not-connected case uses offLineErrorMsg or the
        /// built-in network message. A thrown exception with no fallback shows a toast only if
        /// genericErrorMsg is non-empty.
        /// </summary>
        public async Task<T> RunOfflineConnectivityWithLottieAnimation<T>(IConnectivityStatus connectivityStatus, Func<Task<T>> task, bool checkConnectivity, string lottieAnimationName, float width, float height, string progressText = null, string genericErrorMsg = null, Func<Task<T>> fallbackOfflineTask = null, string offLineErrorMsg = null)
        {
            var offLineErrorMessage = offLineErrorMsg.IsEmpty() ? "A network related error occurred. Please check your connection." : offLineErrorMsg;
            var topActivity = Platform.CurrentActivity;

            if (topActivity == null || topActivity is not BaseCoreCompatActivity)
            {
                return default;
            }

            if ((checkConnectivity && connectivityStatus.IsConnected())
                || !checkConnectivity)
            {
                FullScreenLottieAnimationDialog progressDialog = null;
                if (!progressText.IsEmpty())
                {
                    progressDialog = new FullScreenLottieAnimationDialog(topActivity);
                    topActivity.EnsureInvokeOnUIThread(() =>
                    {
                        if (!topActivity.IsDestroyed)
                        {
                            progressDialog.DisplayFullScreenLottieAnimationDialog(progressText, Resource.Color.inProgressBlue, lottieAnimationName, width, height);
                        }
                    });
                }

                try
                {
                    var result = await task();

                    progressDialog?.Dismiss();

                    return result;
                }
                catch (Exception exc)
                {
                    progressDialog?.Dismiss();

                    if (fallbackOfflineTask.IsNull())
                    {
                        // There is no default message here, so a failure with an empty
                        // genericErrorMsg returns default(T) with nothing shown.
                        if (!genericErrorMsg.IsEmpty())
                            ((BaseCoreCompatActivity)topActivity).ShowToast(genericErrorMsg, ToastLength.Long);
                        return default;
                    }

                    return await fallbackOfflineTask();
                }
            }
            else
            {
                if (fallbackOfflineTask.IsNull())
                {
                    ((BaseCoreCompatActivity)topActivity).ShowToast(offLineErrorMessage, ToastLength.Long);
                    return default;
                }

                return await fallbackOfflineTask();
            }
        }
    }
}
