/*
 * Receives scans as broadcast intents with a fixed action and the default category, and reads the
 * barcode from a string extra. The receiver is live from construction until Dispose. Connect and
 * Disconnect only toggle IsConnected.
 */
using System;
using Android.Content;

namespace Mobile.Core.Scanning.Droid
{
	public class Tc55Scanner : ScannerBase
    {
        static string DATA_STRING_TAG = "com.motorolasolutions.emdk.datawedge.data_string";
        static string IntentAction = "com.sollevik.bratemexmobile.PROCESS_DATAWEDGE";
        static string IntentCategory = "android.intent.category.DEFAULT";

        private ScanningBroadcastReceiver BarcodeReceiver { get; set; }

        public override string Name { get { return "TC55 Barcode Scanner"; } }

        public Tc55Scanner(Context context, Action<string> onBarcodeScanned) : base(context, onBarcodeScanned)
        {
            BarcodeReceiver = new ScanningBroadcastReceiver(OnScanReceived);
            var filter = new IntentFilter(IntentAction);
            filter.AddCategory(IntentCategory);
            context.RegisterReceiver(BarcodeReceiver, filter);
        }

        public override void Connect()
        {
            IsConnected = true;
        }

        public override void Disconnect()
        {
            IsConnected = false;
        }

		public override void Dispose()
		{
			Context?.UnregisterReceiver(BarcodeReceiver);
			base.Dispose();
		}

		/// <summary>
		/// The action is checked again, and a null or empty extra is ignored. Scans are forwarded
		/// whatever the value of IsConnected.
		/// </summary>
		private void OnScanReceived(Context context, Intent intent)
        {
            if (intent.Action == IntentAction)
            {
                var scanData = intent.GetStringExtra(DATA_STRING_TAG);
                if (scanData != null && scanData.Length > 0)
                {
                    OnBarcodeScanned?.Invoke(scanData);
                }
            }
        }
    }
}
