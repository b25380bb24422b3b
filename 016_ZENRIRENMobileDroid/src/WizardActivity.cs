/*
 * Runs a multi-step wizard inside one activity. OnCreate reads the wizard type and location id
 * from the intent, loads the location, then builds that wizard's step fragments and its shared
 * data object before showing the first step. The bottom button forwards each click to the current
 * step when that step implements IWizardStep. Steps read the shared data through GetSharedData,
 * move forward with NavigateToNextStep, and end the activity through FinishWithSuccess or
 * FinishWithFailure, which set the activity result.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using Mobile.Models;
using Mobile.Models.SmartTraps.WizardData;
using Newtonsoft.Json;
using TinyIoC;
using ZENRIREN.Mobile.Common;
using ZENRIREN.Mobile.Droid.Fragments;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// Runs a wizard (ExtraId.WIZARD_TYPE) for a location (ExtraId.LOCATION_ID) one step after the
    /// other in one screen: the step's title above, its bottom button below, and one shared data
    /// object the steps fill. The wizard ends with a result (JSON under ExtraId.WIZARD_RESULT) or
    /// cancelled.
    /// </summary>
    [Activity]
    public class WizardActivity : BaseActivity
    {
        [Inject]
        public DownloadManager DownloadManager { get; set; }

        /// <summary>
        /// Steps are held in display order, and CurrentStep is an index into this list.
        /// </summary>
        private List<Fragment> Steps { get; } = new List<Fragment>();
        private int CurrentStep { get; set; }
        /// <summary>
        /// Set only for a wizard type that has steps, so it stays null when the wizard fails at
        /// start.
        /// </summary>
        private ISharedData SharedData { get; set; }

        protected override int LayoutResource => Resource.Layout.Wizard;
        protected override int ToolbarResource => Resource.Id.toolbar;

        /// <summary>
        /// Because this is async void, OnCreate hands control back to Android at the await, and the
        /// steps are added only after the location has loaded.
        /// </summary>
        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            FindViewById(Resource.Id.BottomButton).Click += (sender, args) => (Steps[CurrentStep] as IWizardStep)?.OnButtonClick();
            // When the extra is missing or not a member name, TryParse leaves type at the enum's
            // default value.
            System.Enum.TryParse(Intent.GetStringExtra(ExtraId.WIZARD_TYPE), out WizardType type);
            Location location = null;
            // A failed load is logged and leaves location null, and the switch then ends the
            // wizard as cancelled.
            try
            {
                location = await DownloadManager.GetLocationAsync(Intent.GetIntExtra(ExtraId.LOCATION_ID, 0));
            }
            catch (Exception e)
            {
                Logger.Error("Loading location failed", e);
            }

            switch (type)
            {
                // The when guard lets this case match only with a loaded location; otherwise
                // control falls to default.
                case WizardType.SMART_TRAP_ACTIVATION when location != null:
                    SharedData = new SmartTrapActivationSharedData { Location = location };
                    Steps.Add(SmartTrapVendorInfo.NewInstance());
                    Steps.Add(SmartTrapActivationInstructions.NewInstance());
                    break;
                default:
                    // no location, or no steps for this wizard in the app
                    FinishWithFailure();
                    return;
            }

            ShowStep(0);
        }

        public T GetSharedData<T>() where T : class, ISharedData
        {
            return SharedData as T;
        }

        public void NavigateToNextStep()
        {
            // On the last step this does nothing, so only a finish call leaves the wizard.
            if (CurrentStep + 1 < Steps.Count)
                ShowStep(CurrentStep + 1);
        }

        public void FinishWithSuccess(SmartTrapsResultBase result)
        {
            // The result travels as a JSON string, so the caller must deserialize it into a
            // matching type.
            SetResult(Result.Ok, new Intent().PutExtra(ExtraId.WIZARD_RESULT, JsonConvert.SerializeObject(result)));
            Finish();
        }

        public void FinishWithFailure()
        {
            SetResult(Result.Canceled);
            Finish();
        }

        /// <summary>
        /// Swaps the step's fragment into the container, then fills the toolbar title and bottom
        /// button from the step. A step that is not an IWizardStep gets a null title, null button
        /// text and a hidden icon.
        /// </summary>
        private void ShowStep(int index)
        {
            CurrentStep = index;
            SupportFragmentManager.BeginTransaction().Replace(Resource.Id.container, Steps[index]).Commit();

            var step = Steps[index] as IWizardStep;
            Title = step?.Title;
            if (Toolbar != null)
                Toolbar.Title = Title;
            FindViewById<TextView>(Resource.Id.tvBottomButtonText).Text = step?.BottomButtonText;
            var icon = FindViewById<ImageView>(Resource.Id.imgBottomButtonDrawable);
            icon.SetImageResource(step?.BottomButtonDrawableResource ?? 0);
            // A null resource compares as false here, so the icon shows only for a positive
            // drawable id.
            icon.Visible(step?.BottomButtonDrawableResource > 0);
        }
    }
}
