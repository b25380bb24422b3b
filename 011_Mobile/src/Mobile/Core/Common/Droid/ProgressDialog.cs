using Android.App;
using Android.Content;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// Busy indicator with a message and an optional title. It cannot be cancelled by the user, so
    /// it stays until dismissed.
    /// </summary>
    public class ProgressDialog : Dialog
    {
        public ProgressDialog(Context context, string message, string title) : base(context)
        {
            Message = message;
            if (title != null)
                Title = title;
            SetCancelable(false);
        }
    }
}
