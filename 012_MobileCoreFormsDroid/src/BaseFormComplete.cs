/*
 * An abstract activity shown after a form is finished, where the user can open the form's PDF,
 * pick or add email recipients, then send or skip. OnCreate reads the form GUID and PDF path from
 * the launching intent, calls InitData, attaches the adapter to the list, calls GetEmails and
 * hands EmailsVM to the adapter. A subclass must therefore fill EmailsVM inside GetEmails. The
 * adapter calls back into ButtonSendSetStatus on every selection change, which keeps the send
 * button usable only while at least one address is selected. Skipping shows a blurred completion
 * dialog for two seconds, then Exit returns Result.Ok and closes the activity.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;
using JP.Wasabeef.BlurryLib;
using Mobile.Core.Common.Droid;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Core.Forms.Common;
using Mobile.Core.Utilities;
using EditTextExtensions = Mobile.Core.Common.Droid.Utility.Extensions.EditTextExtensions;

namespace Mobile.Core.Forms.Droid
{
    public abstract class BaseFormComplete : BaseCoreCompatActivity
    {
        #region Abstract Methods

        /// <summary>
        /// Runs after the GUID is parsed but before the adapter is created, so
        /// EmailSelectionAdapter is still null here.
        /// </summary>
        public abstract void
            InitData();

        /// <summary>
        /// Runs after the adapter is attached to the list; whatever it puts into EmailsVM is passed
        /// to the adapter right after it returns.
        /// </summary>
        public abstract void
            GetEmails();

        /// <summary>
        /// Click handler of the send button, which is clickable only while the adapter's
        /// SelectedItems is non-empty.
        /// </summary>
        public abstract void
            SendMails();

        #endregion

        #region Constructor

        protected BaseFormComplete()
        {
        }

        #endregion

        #region Fields

        /// <summary>
        /// Intent key variables to pass data.
        /// </summary>
        public static string
            GUID = "GUID",
            PDFPATH = "PDFPATH",
            FORMNAME = "FORMNAME",
            TEMPLATENAME = "TEMPLATENAME";

        #endregion

        #region Properties

        [TinyIoC.Inject]
        public IPathUtility PathUtility { get; set; }

        protected override int LayoutResource => Resource.Layout.FormComplete;
        protected override int ToolbarResource => Resource.Id.ToolbarForms;
        public EmailSelectionAdapter EmailSelectionAdapter { get; set; }
        public AndroidX.RecyclerView.Widget.RecyclerView CompletedFormsRV { get; set; }
        public Guid FormGuid { get; set; }
        /// <summary>
        /// Filled by the subclass in GetEmails and used as the adapter's initial item list.
        /// </summary>
        public List<ContactEmailViewModel> EmailsVM = new List<ContactEmailViewModel>();
        LinearLayout SendButtonBottomViewRight { get; set; }

        #endregion

        #region LifeCycle Methods

        protected override void
            OnCreate(Bundle savedInstanceState)
        {
            // The theme is set before base.OnCreate so it applies to the views created from then
            // on.
            this.SetTheme(Resource.Style.FormsTheme);
            base.OnCreate(savedInstanceState);

            // Guid.Parse throws if the GUID extra is missing or is not a valid GUID, so the
            // launching intent must supply it.
            FormGuid = System.Guid.Parse(Intent.GetStringExtra(GUID));
            // Kept only in the print button's click closure and checked for existence each time
            // that button is pressed.
            var pdfPath = Intent.GetStringExtra(PDFPATH);

            InitData();
            // ButtonSendSetStatus is the adapter's callback, so every check, uncheck or added
            // address re-evaluates the send button.
            EmailSelectionAdapter = new EmailSelectionAdapter(this, ButtonSendSetStatus);

            CompletedFormsRV = FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.EmailFormsRV);
            CompletedFormsRV.AddItemDecoration(new RecyclerViewItemDecoration(this, 0));
            CompletedFormsRV.SetLayoutManager(new AndroidX.RecyclerView.Widget.LinearLayoutManager(this));
            CompletedFormsRV.SetAdapter(EmailSelectionAdapter);

            GetEmails();

            EmailSelectionAdapter.SetItems(EmailsVM, true);

            FindViewById<TextView>(Resource.Id.PrintForm).AddClickHandler(() => PrintForm(pdfPath), 1000);
            FindViewById<TextView>(Resource.Id.AddEmail).AddClickHandler(AddNewEmailPrompt, 1000);
            FindViewById<LinearLayout>(Resource.Id.SkipButtonBottomViewLeft).AddClickHandler(SkipMailSending, 1000);
            // Stored in a property because ButtonSendSetStatus reads it on every selection change.
            SendButtonBottomViewRight = FindViewById<LinearLayout>(Resource.Id.SendButtonBottomViewRight);
            SendButtonBottomViewRight.AddClickHandler(SendMails, 1000);

            // Sets the initial send button state. It must come after the button lookup above,
            // since ButtonSendSetStatus dereferences SendButtonBottomViewRight.
            ButtonSendSetStatus();
        }

        private void PrintForm(string pdfPath)
        {
            // A missing file only produces a short toast; the activity stays open.
            if (PathUtility.FileExists(pdfPath))
            {
                Mobile.Core.Common.Droid.Utility.Actions.IntentActionsUtility.OpenPDFPresenter(pdfPath, this);
            }
            else
            {
                Toast.MakeText(this, "Something went wrong", ToastLength.Short).Show();
            }
        }

        private void ButtonSendSetStatus()
        {
            // Example: with two addresses checked, Count() is 2, so the button is enabled;
            // unchecking both gives 0 and disables it.
            var isButtonEnabled = EmailSelectionAdapter.SelectedItems != null &&
                                  EmailSelectionAdapter.SelectedItems.Count() > 0;

            SendButtonBottomViewRight.Enable(isButtonEnabled, 0.75f);
            // Clickable is set from the same flag as the visual state.
            SendButtonBottomViewRight.Clickable = isButtonEnabled;
        }

        #endregion

        #region Public/Virtual Methods

        public virtual void AddNewEmailPrompt()
        {
            var input = new EditText(this);
            // The validator accepts only non-empty text that passes IsValidEmail.
            EditTextExtensions.Validator(input, text => !text.IsEmpty() && text.IsValidEmail());

            var dialog = new AndroidX.AppCompat.App.AlertDialog.Builder(this);

            dialog.SetTitle("Email");
            dialog.SetView(input);
            dialog.SetCancelable(true);
            dialog.SetPositiveButton("Ok", (sender, args) =>
            {
                // A null Error is treated as valid input. Otherwise the prompt opens again, so the
                // user keeps getting a fresh dialog until an address passes or they cancel.
                if (input.Error == null)
                {
                    var result = new ContactEmailViewModel
                    {
                        Email = input.Text,
                        Name = string.Empty
                    };

                    // Added with the default selected = true, so the new address is checked and
                    // the send button becomes enabled.
                    EmailSelectionAdapter.AddNewItem(result);
                }
                else
                    AddNewEmailPrompt();
            });

            dialog.SetNegativeButton("Cancel", (sender, args) =>
            {
                //Do not do anything.
            });

            dialog.Show();
        }

        public virtual void ShowCompletionDialog(bool formSent = false)
        {
            var builder = new Android.App.AlertDialog.Builder(this);
            EnsureRunOnUiThread(async () =>
            {
                Blurry.With(this)
                    .Radius(50)
                    .Sampling(2)
                    .Onto(ContentView.RootView as ViewGroup);

                // Without an inflater the dialog is created with no custom view.
                if (!LayoutInflater.IsNull())
                {
                    var view = LayoutInflater.Inflate(Resource.Layout.CompletionSuccessful, null);
                    var formName = view?.FindViewById<TextView>(Resource.Id.FormName);
                    if (!formName.IsNull())
                    {
                        formName.Text = FormUtilities.ExtractFormName(Intent.GetStringExtra(FORMNAME), Intent.GetStringExtra(TEMPLATENAME));
                    }
                    var description = view?.FindViewById<TextView>(Resource.Id.FormCompletionDescription);
                    if (!description.IsNull())
                    {
                        // SkipMailSending uses the default formSent = false, so skipping shows the
                        // completed text.
                        description.Text = Resources.GetString(formSent ? Resource.String.formSent : Resource.String.formCompleted);
                    }

                    builder.SetView(view);
                }

                var alert = builder.Create();
                if (!alert.IsNull())
                {
                    // A transparent background and no dimming leave the blurred activity visible
                    // around the dialog.
                    alert.Window.SetBackgroundDrawable(new ColorDrawable(Color.Transparent));
                    alert.Window.SetDimAmount(0f);
                    alert.Show();

                    // The dialog stays up for 2000 ms. Exit also runs when no dialog could be
                    // created, so this path always closes the activity.
                    await Task.Delay(2000);
                    alert.Dismiss();
                    Exit();
                }
                else
                    Exit();
            });
        }

        public virtual void Exit()
        {
            // Returns Result.Ok with an empty intent; no data is passed back.
            SetResult(Result.Ok, new Intent());
            Finish();
        }

        public virtual void SkipMailSending()
        {
            ShowCompletionDialog();
        }

        #endregion

        #region Public Methods

        protected override void OnResume()
        {
            base.OnResume();
            EnsureRunOnUiThread(() =>
            {
                // Reapplied on every resume.
                Toolbar.Title = "Share Form";
            });
        }

        #endregion
    }
}
