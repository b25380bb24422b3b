/*
 * Runs the final step of the smart trap activation wizard. When the bottom button is pressed, it
 * reads the vendor and barcode that earlier steps stored in the wizard's shared data, obtains Bell
 * activation keys for the location, then initializes and activates the trap. Keys are read from
 * the local store first and downloaded only when that copy is missing, unsuccessful or lacks the
 * ambush key. Each slow phase runs behind a progress dialog, and the outcome ends the wizard
 * through a success or error dialog, passing a result object on success.
 */
using System;
using System.Threading.Tasks;

using Android.OS;

using Android.Views;
using Android.Widget;
using Android.Runtime;

using Newtonsoft.Json;

using Mobile.Core.Common.Droid;
using Mobile.Models.SmartTraps;
using Mobile.Models.SmartTraps.Bell;
using Mobile.Models.SmartTraps.WizardData;

using ZENRIREN.Mobile.Common.Managers;
using ZENRIREN.Mobile.Common.Utilities;

using TinyIoC;

namespace ZENRIREN.Mobile.Droid.Fragments
{


    public class SmartTrapActivationInstructions : BaseFragment, IWizardStep
    {
        [Inject]
        public SmartTrapsManager SmartTrapsManager { get; set; }

        /// <summary>
        /// Used only to refuse activation when running on an emulator.
        /// </summary>
        [Inject]
        public DeviceUtility DeviceUtility { get; set; }

        #region IWizardStep

        public string Title => "Activate Smart Device";
        public string BottomButtonText => "Activate and Save";
        public int BottomButtonDrawableResource => 0;
        #endregion

        public static SmartTrapActivationInstructions NewInstance()
        {
            return new SmartTrapActivationInstructions();
        }

        /// <summary>
        /// Only the Bell vendor is handled; any other vendor shows an error and finishes the wizard
        /// with failure without creating parameters or touching a trap.
        /// </summary>
        public async void OnButtonClick()
        {

            var wizardActivity = Activity as WizardActivity;
            var sharedData = wizardActivity.GetSharedData<SmartTrapActivationSharedData>();



            try
            {
                ISmartTrap trap = null;
                InitializationParameters initializationParameters = null;
                ActivationParameters activationParameters = null;

                if (sharedData.Vendor == VendorCode.Bell)
                {
                    trap = new BellSmartTrap(sharedData.VendorBarcode);
                    initializationParameters = new BellInitializationParameters(sharedData.VendorBarcode);

                    BellActivationData bellActivationKeys = null;

                    await RunWithProgressDialog(Resource.String.getting_activation, async () =>
                    {
                        // device activation with provided keys
                        bellActivationKeys = SmartTrapsManager.GetActivationData<BellActivationData>(sharedData.Location);

                        // failed to retireve keys from local DB for first smart trap on site > trying to download
                        if (bellActivationKeys?.IsSuccessful == false || string.IsNullOrEmpty(bellActivationKeys?.Keys?.ActivationKeyAmbush))
                        {
                            // Reached when the local lookup returned null, reported failure, or
                            // has no ambush key. A null local result makes the first test false,
                            // since null == false is false, but it still downloads through the
                            // second test, because IsNullOrEmpty on the null chain is true.
                            bellActivationKeys = await SmartTrapsManager.GetActivationDataAsync<BellActivationData>(sharedData.Location, sharedData.Vendor);
                        }
                    });

                    // if after downloading we still do not have activation keys => show error
                    if (bellActivationKeys?.IsSuccessful != true)
                    {
                        // A null download result also lands here because null != true. The
                        // exception is caught below and shown to the user.
                        throw new SmartTrapException("Network Error", "You must be online to activate the first smart trap at this location");
                    }

                    // SiteId arrives as a string and is parsed into a Guid; the keys object is
                    // passed through as it is.
                    activationParameters = new BellActivationParameters(sharedData.VendorBarcode, new Guid(bellActivationKeys.SiteId), bellActivationKeys.Keys);
                }
                else
                {
                    ShowErrorDialog(string.Format("The vendor \"{0}\" could not be found.", sharedData.Vendor), "Cannot find Vendor", which =>
                    {
                        wizardActivity.FinishWithFailure();
                    });

                    return;
                }

                // device activation
                if (DeviceUtility.IsEmulator())
                {
                    // Throwing here, before any trap call, sends the emulator case through the
                    // same catch and failure dialog as other activation errors.
                    throw new SmartTrapException(SmartTrapErrorType.ActivationError);
                }

                // Set before Initialize and Activate so that the trap's logging during those calls
                // goes to this fragment's logger.
                trap.Logger = Logger;

                // Initialization and activation are awaited in order on background tasks, each
                // with its own dialog. Activation starts only after the initialization task
                // completes, using the parameters built above.
                await RunWithProgressDialog(Resource.String.smart_trap_initializing, () => Task.Run(() => trap.Initialize(initializationParameters)), Resource.String.smart_trap_initializing_message);
                await RunWithProgressDialog(Resource.String.smart_trap_activating, () => Task.Run(async () => await trap.Activate(activationParameters)), Resource.String.smart_trap_activating_message);

                // The result is built and the wizard finished only once the user dismisses the
                // success dialog; the trap is serialized to the log first.
                ShowSuccessDialog(0, Resource.String.smart_trap_activated_successfully,which =>
                {
                    var result = new SmartTrapsResultBase(ResultType.ActivationResult, sharedData.Vendor, sharedData.VendorBarcode, trap);

                    Logger.Info($"Trap Info After Activation: {JsonConvert.SerializeObject(trap)}");
                    Logger.Info($"Device Activation Successful. Dismissing Wizard.");

                    wizardActivity.FinishWithSuccess(result);
                });
            }
            catch (SmartTrapException e)
            {
                // Catches SmartTrapExceptions from the key check, from the emulator check, or
                // propagated out of the trap calls; dismissing the error dialog ends the wizard
                // with failure.
                Logger.Error(e);
                 ShowErrorDialog(e.Message, e.Title, which =>
                 {
                     wizardActivity.FinishWithFailure();
                 });
                    
            }
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.wizard_smart_trap_activation, container, false);

            return view;
        }

        public override void OnResume()
        {
            base.OnResume();

        }
    }
}
