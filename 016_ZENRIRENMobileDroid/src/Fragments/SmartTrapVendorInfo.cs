/*
 * Runs the first step of the smart trap wizard: the user picks a vendor from a spinner filled
 * asynchronously from SmartTrapsManager and enters or scans a barcode. A "Next" menu item is
 * enabled only while the input is valid, and a text-change handler attached in OnResume and
 * removed in OnPause keeps it current. For Bell, the vendor and barcode go into the wizard's
 * shared data and the wizard moves on to activation. For other vendors, activation data is
 * downloaded and the wizard finishes at once with a no-activation-needed result. The selected
 * vendor is never cached; every decision reads it from the spinner again through
 * GetSelectedVendorCode.
 */
using System;
using System.Collections.Generic;

using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Text;
using Android.Runtime;

using System.Linq;

using AndroidX.Fragment.App;

using Mobile.Models;
using Mobile.Models.SmartTraps;
using Mobile.Models.SmartTraps.Bayer;
using Mobile.Models.SmartTraps.WizardData;

using ZENRIREN.Mobile.Common.Managers;
using ZENRIREN.Mobile.Common.Utilities;

using TinyIoC;

namespace ZENRIREN.Mobile.Droid.Fragments
{
    public class SmartTrapVendorInfo : BaseFragment, IWizardStep
    {
        private Spinner _spinnerVendor;
        private SmartTrapVendorAdapter _vendorAdapter;

        private EditText _etVendorBarcode;
        /// <summary>
        /// Created in OnCreate with BarcodeScanned as its callback; OnButtonClick starts a scan.
        /// </summary>
        private ScannerUtil Scanner;
        private IMenuItem miNext;

        [Inject]
        public SmartTrapsManager SmartTrapsManager { get; set; }

        #region IWizardStep

        public string Title => "Setup Smart Device";
        public string BottomButtonText => "";
        public int BottomButtonDrawableResource => Resource.Drawable.iconActivateDevice;
        /// <summary>
        /// Set to true once a scan fills the barcode field, and not cleared anywhere in this class.
        /// </summary>
        public bool BarcodeWasScanned { get; private set; }

        /// <summary>
        /// False before the view exists, because the barcode field is read through a
        /// null-conditional. Otherwise it requires non-empty barcode text.
        /// </summary>
        private bool IsInputValid => (GetSelectedVendorCode() != null && 
            !string.IsNullOrEmpty(_etVendorBarcode?.Text));
        #endregion

        public static SmartTrapVendorInfo NewInstance()
        {
            return new SmartTrapVendorInfo();
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Scanner = new ScannerUtil();
            Scanner.InitScanner(Activity.Application, BarcodeScanned);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.wizard_smart_trap_vendor_selection, container, false);

            return view;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            _spinnerVendor = View.FindViewById<Spinner>(Resource.Id.spinnerVendor);
            _etVendorBarcode = View.FindViewById<EditText>(Resource.Id.etVendorBarcode);

            var vendorsList = new List<SmartTrapVendor>();

            // The vendor list loads asynchronously. On failure a toast is shown, but the adapter
            // is still built from the empty list, so the spinner always gets an adapter; spinner
            // work is marshalled onto the UI thread.
            SmartTrapsManager.GetVendorListAsync().ContinueWith(t =>
            {
                // Result is only read when the task ran to completion; a faulted or cancelled
                // load shows a toast instead.
                if (t.IsCompletedSuccessfully)
                {
                    vendorsList = t.Result;
                }
                else
                {
                    EnsureRunOnUiThread(() =>
                    {
                        Toast.MakeText(Context, Resource.String.smart_trap_vendors_unavailable, ToastLength.Short).Show();
                    });
                }

                EnsureRunOnUiThread(() =>
                {
                    _vendorAdapter = new SmartTrapVendorAdapter(Context, vendorsList);

                    _spinnerVendor.Adapter = _vendorAdapter;
                    // Selection changes only retitle the menu item. The vendor itself is read from
                    // the spinner on demand.
                    _spinnerVendor.ItemSelected += (sender, args) =>
                    {
                        var vendor = _vendorAdapter.GetItem(args.Position);
                        OnVendorSelected(vendor);
                    };
                });
            });
        }

        private void _etVendorBarcode_AfterTextChanged(object sender, AfterTextChangedEventArgs e)
        {
            UpdateNextButton();
        }

        public override void OnResume()
        {
            base.OnResume();

            // When the step comes back to the foreground, the spinner's current vendor is written
            // back into the wizard's shared data.
            if (Activity is WizardActivity wizardActivity)
            {
                var sharedData = wizardActivity.GetSharedData<SmartTrapActivationSharedData>();

                if (GetSelectedVendorCode() != null)
                {
                    sharedData.Vendor = GetSelectedVendorCode();
                }
            }

            // Requesting the options menu here leads to OnCreateOptionsMenu, which adds the Next
            // item.
            HasOptionsMenu = true;

            // Subscribed here and removed in OnPause, so the handler is attached once per resume
            // and does not run while the fragment is paused.
            _etVendorBarcode.AfterTextChanged += _etVendorBarcode_AfterTextChanged;
        }

        public override void OnPause()
        {
            base.OnPause();

            _etVendorBarcode.AfterTextChanged -= _etVendorBarcode_AfterTextChanged;
        }

        /// <summary>
        /// The bottom button launches the scanner; the scanned code comes back through
        /// BarcodeScanned.
        /// </summary>
        public void OnButtonClick()
        {
            if (GetSelectedVendorCode() == null)
            {
                Toast.MakeText(Context, "Vendor is required", ToastLength.Short).Show();
                return;
            }

            if (Activity is BaseActivity activity)
            {
                Scanner?.Scan(activity);
            }
        }

        public void BarcodeScanned(string barcode, bool barcodeScanned)
        {
            // For Bell, only the part before the first '+' is kept: "AB12cd+xyz" becomes "AB12cd",
            // then "AB12CD" below. A code without '+' becomes empty and falls through to the
            // Incorrect QR Code toast.
            if (GetSelectedVendorCode() == VendorCode.Bell)
            {
                // format QR code for Bell device
                barcode = ParseBellQrCode(barcode);
            }

            if (!string.IsNullOrEmpty(barcode))
            {
                barcode = barcode.Trim().ToUpper();

                // Setting the text raises AfterTextChanged while the handler is subscribed, which
                // refreshes the Next item's state.
                _etVendorBarcode.Text = barcode;
                BarcodeWasScanned = true;

                // Binded only to "Done"/"Next" button from keypad so save first and then proceed next for Bell vendor device
                if (GetSelectedVendorCode() == VendorCode.Bell) { 

                    // For Bell, a scan moves straight to the next wizard step. Any other vendor
                    // goes through Save, which builds a BayerSmartTrap result and ends the wizard.
                    SaveAndNavigateNext();
                    return;
                }

                Save();

            }
            else
            {
                // The toast is posted through EnsureRunOnUiThread, since UI work must run on the
                // UI thread.
                EnsureRunOnUiThread(()=> { 
                    Toast.MakeText(Context, "Incorrect QR Code", ToastLength.Short).Show();
                });
            }
        }

        /// <summary>
        /// Returns the text before the first '+'. Null input, or input without '+', yields an empty
        /// string, which the caller treats as an invalid code.
        /// </summary>
        private string ParseBellQrCode(string qr)
        {
            if (qr?.Contains('+') == true)
            {
                return qr.Substring(0, qr.IndexOf('+'));
            }

            return "";
        }

        public override void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
        {
            // The item starts enabled only if the current input is valid and is always shown in
            // the action bar. UpdateNextButton and OnVendorSelected change it later.
            miNext = menu?.Add("Next");

            miNext.SetEnabled(IsInputValid);
            miNext.SetShowAsAction(ShowAsAction.Always);

            base.OnCreateOptionsMenu(menu, inflater);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item == miNext)
            {
                // Bayer saves and finishes the wizard directly, while other vendors continue to
                // the activation step; the event is consumed either way.
                if (GetSelectedVendorCode() == VendorCode.Bayer)
                {
                    Save();
                }
                else
                {
                    SaveAndNavigateNext();
                }

                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Does nothing if the input is invalid or the host is not a WizardActivity. The vendor and
        /// barcode stored here are what the activation step reads.
        /// </summary>
        private void SaveAndNavigateNext()
        {
            if (IsInputValid)
            {
                if (Activity is WizardActivity wizardActivity)
                {
                    var sharedData = wizardActivity.GetSharedData<SmartTrapActivationSharedData>();

                    sharedData.Vendor = GetSelectedVendorCode();
                    sharedData.VendorBarcode = _etVendorBarcode.Text;

                    wizardActivity.NavigateToNextStep();
                }
            }
        }

        /// <summary>
        /// Behind a progress dialog, awaits the activation data download for the location, passing
        /// the vendor's enum name as text, and only then finishes the wizard with a
        /// NoActivationNeeded result.
        /// </summary>
        private async void Save()
        {
            if (IsInputValid)
            {
                if (Activity is WizardActivity wizardActivity)
                {
                    await RunWithProgressDialog(Resource.String.loadingScreenLoadingData, async () =>
                    {
                        var sharedData = wizardActivity.GetSharedData<SmartTrapActivationSharedData>();

                        var location = sharedData.Location;

                        await SmartTrapsManager.DownloadActivationDataAsync(location, GetSelectedVendorCode().ToString());

                        var bayerTrap = new BayerSmartTrap(_etVendorBarcode.Text);
                        var result = new SmartTrapsResultBase(ResultType.NoActivationNeeded,
                            GetSelectedVendorCode(), _etVendorBarcode.Text, bayerTrap);

                        wizardActivity.FinishWithSuccess(result);
                    });
                }
            }
        }

        /// <summary>
        /// Keeps the Next item and the barcode field's "Required" error in step with IsInputValid
        /// after each text change.
        /// </summary>
        private void UpdateNextButton()
        {
            if (IsInputValid)
            {
                miNext.SetEnabled(true);
                _etVendorBarcode.Error = null;
            }
            else
            {
                miNext.SetEnabled(false);
                _etVendorBarcode.Error = "Required";
            }
        }

        public void OnVendorSelected(SmartTrapVendor vendor)
        {
            // The vendor's code string is compared with the enum name; Bayer retitles the item
            // "Save" to match its direct finish.
            if (vendor.VendorCode == VendorCode.Bayer.ToString())
            {
                miNext.SetTitle("Save");

            }
            else
            {
                miNext.SetTitle("Next");
            }
        }

        public VendorCode GetSelectedVendorCode()
        {

            var selectedItem = _spinnerVendor?.SelectedItem;
            var vendorCodeStr = selectedItem != null ? ObjectExtensions.Cast<SmartTrapVendor>(selectedItem)?.VendorCode : null;

            // With no selection, no spinner yet, or a string that does not parse, TryParse leaves
            // code at the enum's default value, and that value is returned.
            Enum.TryParse<VendorCode>(vendorCodeStr, out var code);

            return code;
        }
    }
}
