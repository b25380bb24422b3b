using System;
using System.Threading.Tasks;

namespace Mobile.Core.Utilities
{
    /// <summary>
    /// Runs work from the screen on top behind a progress dialog or animation, showing errors as
    /// toasts and falling back to offline work when there is no connection.
    /// </summary>
    public interface IRunWithConnectivity
    {
        Task<T> RunOfflineWithDialog<T>(Func<Task<T>> task, string progressDialogMsg = null, string genericErrorMessage = null);

        Task<T> RunOfflineConnectivityWithDialog<T>(IConnectivityStatus connectivityStatus, Func<Task<T>> task, bool checkConnectivity, string progressDialogMsg = null, string genericErrorMsg = null, Func<Task<T>> fallbackOfflineTask = null);

        Task RunWithProgressDialog(string progressText, Func<Task> task);

        Task RunWithLottieLoadingAnimation(Func<Task> task, string lottieAnimationName, float width, float height, string progressText, string genericErrorMsg = null);

        Task<T> RunWithLottieLoadingAnimation<T>(Func<Task<T>> task, string lottieAnimationName, float width, float height, string progressText, string genericErrorMsg = null);

        Task<T> RunOfflineConnectivityWithLottieAnimation<T>(IConnectivityStatus connectivityStatus, Func<Task<T>> task, bool checkConnectivity, string lottieAnimationName, float width, float height, string progressText = null, string genericErrorMsg = null, Func<Task<T>> fallbackOfflineTask = null, string offLineErrorMsg = null);
    }
}
