/*
 * Receives barcodes from Socket Mobile devices through the Capture SDK. Connect broadcasts an
 * explicit intent to start the companion service. It then opens the Capture client with the app
 * credentials from the config. Decoded data arrives through the DecodedData event and is forwarded
 * as a UTF-8 string.
 */
using Android.Content;
using SocketMobile.Capture;
using System;

namespace Mobile.Core.Scanning.Droid.Socket
{
	public class CaptureSocketScanner : ScannerBase
	{
        /// <summary>
        /// Shared by all instances. It holds the last open result and starts as not initialized.
        /// </summary>
        public static long CaptureClientStartResult = SktErrors.ESKT_NOTINITIALIZED;
        public static CaptureHelperDevice CurrentDevice { get; set; }

        private CaptureHelper CaptureHelper { get; set; }
		private ICaptureSocketScannerConfig CaptureSocketScannerConfig { get; set; }

		public string CaptureServicePackage = "com.socketmobile.companion";
		public string CaptureServiceStartCmd = "com.socketmobile.capture.StartService";

		public CaptureSocketScanner(Context context, Action<string> onBarcodeScanned, ICaptureSocketScannerConfig captureSocketScannerConfig) : base(context, onBarcodeScanned)
        {
            CaptureSocketScannerConfig = captureSocketScannerConfig;

            CaptureHelper = new CaptureHelper();
			OnBarcodeScanned = onBarcodeScanned;
            CaptureHelper.DecodedData += ShowDecodedData;
			CaptureHelper.DoNotUseWebSocket = true;
		}

		public override string Name { get { return "Socket Barcode Scanner"; } }

		/// <summary>
		/// This is async void, so the call returns to its caller at the first await. IsConnected
		/// becomes true only later, after OpenAsync succeeds.
		/// </summary>
		public override async void Connect()
		{
			var StartServiceCommand = new Intent("com.socketmobile.capture.START_SERVICE");
			StartServiceCommand.SetComponent(new ComponentName(CaptureServicePackage, CaptureServiceStartCmd));
			StartServiceCommand.AddFlags(ActivityFlags.NewTask);
			Context.SendBroadcast(StartServiceCommand);

			CaptureClientStartResult = await CaptureHelper.OpenAsync(CaptureSocketScannerConfig.AppId, CaptureSocketScannerConfig.DeveloperId, CaptureSocketScannerConfig.AppKey);
            IsConnected = SktErrors.SKTSUCCESS(CaptureClientStartResult);
		}

		public override async void Disconnect()
		{
            await CaptureHelper.CloseAsync();
            IsConnected = false;
        }

		private void ShowDecodedData(object sender, CaptureHelper.DecodedDataArgs decodedData)
		{
			var data = decodedData.DecodedData.DataToUTF8String;
			OnBarcodeScanned?.Invoke(data);
		}
	}
}
