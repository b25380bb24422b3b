using System;
using System.Linq;
using Android.App;
using Mobile.Core.Scanning.Droid;
using TinyIoC;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// A screen's barcode scanning over 013's BarcodeScanner: codes read by a connected scanner
    /// (Bluetooth or USB) come to the callback, marked as scanned.
    /// </summary>
    public class ScannerUtil
    {
        private BarcodeScanner Scanner { get; set; }

        public void InitScanner(Application application, Action<string, bool> barcodeScanned)
        {
            var container = TinyIoCContainer.Current;
            Scanner = container.Resolve<BarcodeScanner>();
            Scanner.Initialize(application, barcode => barcodeScanned(barcode, true), container.Resolve<ICaptureSocketScannerConfig>());
            Scanner.Connect();
        }

        /// <summary>
        /// Makes sure the scanners are connected, so the next trigger press reads a code; tells
        /// the user when no scanner is there.
        /// </summary>
        public void Scan(BaseActivity activity)
        {
            Scanner.Connect();
            if (!Scanner.ConnectedDevices().Any())
                activity.ShowToast(activity.GetString(Resource.String.no_scanner_connected));
        }
    }
}
