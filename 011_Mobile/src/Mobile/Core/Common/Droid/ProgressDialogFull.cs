/*
 * Shows a full-screen, non-cancelable progress dialog that switches between an animated
 * in-progress state and a success state. The builder shows the dialog, then sets the custom layout
 * and stretches the window to fill the screen. ProgressDialogFull keeps one AlertDialog, creates
 * it on first use and shows it again later. A version counter shared by both state methods lets
 * any later state change cancel a delayed auto-dismiss after success.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;
using Felipecsl.GifImageViewLibrary;
using System;
using System.IO;
using System.Threading.Tasks;
using Color = Android.Graphics.Color;

namespace Mobile.Core.Common.Droid
{
    public class ProgressDialogFullBuilder : AlertDialog.Builder
    {
        public ProgressDialogFullBuilder(Context context) : base(context, Resource.Style.ProgressDialogFull)
        {
        }

        public override AlertDialog Show()
        {
            var dialog = Create();
            // The no-title feature must be requested before showing. SetContentView comes after
            // Show because showing an AlertDialog installs its own content, which would replace a
            // layout set earlier.
            dialog.RequestWindowFeature((int)WindowFeatures.NoTitle);
            dialog.Show();
            dialog.SetContentView(Resource.Layout.ProgressDialogFull);

            var window = dialog.Window;
            // Setting the layout after Show makes the window fill the screen instead of wrapping
            // its content.
            window.SetLayout(WindowManagerLayoutParams.MatchParent, WindowManagerLayoutParams.MatchParent);

            return dialog;
        }
    }

    public class ProgressDialogFull: IDisposable
    {
        public AlertDialog AlertDialog { get; set; }
        public ProgressDialogFullBuilder DialogBuilder { get; set; }
        public Context Context;
        /// <summary>
        /// Raised by each state change; a pending auto-dismiss fires only if no change has happened
        /// since it was scheduled.
        /// </summary>
        private int dialogVersion;

        public ProgressDialogFull(Context context)
        {                   
            Context = context;
            DialogBuilder = new ProgressDialogFullBuilder(context);
            // Back presses and taps outside do not close the dialog; only Dismiss or the success
            // tap handler do.
            DialogBuilder.SetCancelable(false);
        }

        public void Dismiss()
        {
            AlertDialog?.Dismiss();
        }

        public void Dispose()
        {
            // After Dispose the builder is null, so the state methods must not be called again on
            // this instance.
            AlertDialog?.Dispose();
            AlertDialog = null;
            DialogBuilder?.Dispose();
            DialogBuilder = null;
        }

        public void StartDialogInProgress(string inProgressText)
        {
            // Raising the counter here cancels any auto-dismiss still waiting from an earlier
            // success.
            dialogVersion++;
            if (AlertDialog == null)
                AlertDialog = DialogBuilder.Show();
            else if(!AlertDialog.IsShowing) 
                    AlertDialog.Show();

            var displayIcon = AlertDialog.FindViewById<ImageView>(Resource.Id.displayIcon);
            displayIcon.Visibility = ViewStates.Gone;

            var bottomToolbarProgressDialog = AlertDialog.FindViewById<LinearLayout>(Resource.Id.bottomToolbarProgressDialog);
            bottomToolbarProgressDialog.Visibility = ViewStates.Gone;

            var spinner = AlertDialog.FindViewById<GifImageView>(Resource.Id.spinner);
            spinner.Show();
            // The spinner GIF is read again from raw resources on every call.
            Stream inputStream = Context.Resources.OpenRawResource(Resource.Drawable.Spinner);
            byte[] gifByteArray = ConvertResourceToByteArray(inputStream);

            spinner.SetBytes(gifByteArray);
            spinner.StartAnimation();

            var displayText = AlertDialog.FindViewById<TextView>(Resource.Id.displayText);
            displayText.Text = inProgressText;
            displayText.SetTextColor(GetColor(Resource.Color.inProgressBlue));

            AlertDialog.FindViewById<TextView>(Resource.Id.dialogBottomToolbarLeft).Visibility = ViewStates.Gone;
            AlertDialog.FindViewById<TextView>(Resource.Id.dialogBottomToolbarRight).Visibility = ViewStates.Gone;
            AlertDialog.FindViewById<TextView>(Resource.Id.buttonDetails).Visibility = ViewStates.Gone;

        }

        public async Task SetDialogSuccessfull(string successText, int displayLengthMillisec = 0)
        {
            if (AlertDialog == null)
                AlertDialog = DialogBuilder.Show();
            else if (!AlertDialog.IsShowing)
                AlertDialog.Show();


            var spinner = AlertDialog.FindViewById<GifImageView>(Resource.Id.spinner);
            spinner.Visibility = ViewStates.Gone;

            var successIcon = AlertDialog.FindViewById<ImageView>(Resource.Id.displayIcon);
            successIcon.SetImageResource(Resource.Drawable.checkmark_green_svg);
            successIcon.Show();

            var displayText = AlertDialog.FindViewById<TextView>(Resource.Id.displayText);
            displayText.Text = successText;
            displayText.SetTextColor(GetColor(Resource.Color.successGreen));

            // Lets the user close the success state by tapping anywhere on the background.
            AlertDialog.FindViewById(Resource.Id.Background).Click += (sender, args) => AlertDialog.Dismiss();

            // Example: a success with 2000 ms takes version 5; if StartDialogInProgress runs
            // within those 2 s, the counter becomes 6, the check fails, and the new progress state
            // stays on screen.
            var version = ++dialogVersion;
            if (displayLengthMillisec > 0)
            {
                await Task.Delay(displayLengthMillisec);
                if (version == dialogVersion)
                    AlertDialog?.Dismiss();
            }
        }

        public Color GetColor(int id)
        {
            return new Color(ContextCompat.GetColor(Context, id));
        }

        private byte[] ConvertResourceToByteArray(Stream input)
        {
            // Reads in 16 KB chunks until Read returns 0, so the whole resource ends up in one
            // array whatever its size.
            byte[] buffer = new byte[16*1024];
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }
    }
}
