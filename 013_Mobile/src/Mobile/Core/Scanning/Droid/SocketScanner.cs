using Android.Bluetooth;
using Android.Content;
using ScanApiHelper; // Reference ScanApiHelper_Xamarin.Android assembly 
using System;
using System.Timers;

namespace Mobile.Core.Scanning.Droid
{
	/// <summary>
	/// IsConnected follows the ScanAPI initialise and terminate callbacks, not Connect or
	/// Disconnect.
	/// </summary>
	public class SocketScanner : ScannerBase, ScanApiHelper.ScanApiHelper.ScanApiHelperNotification
	{
		private ScanApiHelper.ScanApiHelper ScanApiHelper { get; set; }
		private Timer Timer { get; set; }
		private ScanningBroadcastReceiver BluetoothReceiver { get; set; }
		private bool DisconnectRequested { get; set; }

		public override string Name { get { return "Socket Barcode Scanner"; } }

		public SocketScanner(Context context, Action<string> onBarcodeScanned) : base (context, onBarcodeScanned)
		{
			// Instantiate ScanApiHelper
			ScanApiHelper = new ScanApiHelper.ScanApiHelper();

			// install this object as the notification callback (to handle add/remove device messages)
			// the developer will implement OnDeviceArrival and OnDeviceRemoval
			ScanApiHelper.SetNotification(this);

			BluetoothReceiver = new ScanningBroadcastReceiver(OnBluetoothToggle);
			// Turning Bluetooth off disconnects and turning it on connects, for as long as this
			// object lives. The receiver is unregistered in Dispose.
			context.RegisterReceiver(BluetoothReceiver, new IntentFilter(BluetoothAdapter.ActionStateChanged));

			// Configure scanning timer
			Timer = new Timer();
			Timer.Elapsed += (sender, e) => ScanApiHelper.DoScanAPIReceive();
			// Runs only between OnScanApiInitializeComplete and OnScanApiTerminated.
			Timer.Interval = 500;
		}

		// Connect to https://www.socketmobile.com/products/scanapi-sdk
		public override void Connect()
		{
			// Cleared so that an unrequested termination reopens the connection.
			DisconnectRequested = false;
			if (!ScanApiHelper.IsScanApiOpen())
			{
				ScanApiHelper.Open();
			}
		}

		public override void Disconnect()
		{
			// Must be set before Close, or OnScanApiTerminated would reopen straight away.
			DisconnectRequested = true;
			if (ScanApiHelper.IsScanApiOpen())
			{
				ScanApiHelper.Close();
			}
		}

		public override void Dispose()
		{
			Timer?.Dispose();
			Context?.UnregisterReceiver(BluetoothReceiver);
			base.Dispose();
		}

		private void OnBluetoothToggle(Context context, Intent intent)
		{
			// A missing extra gives -1, which matches neither state and is ignored.
			var state = intent.GetIntExtra(BluetoothAdapter.ExtraState, -1);
			if (state == ((int)State.TurningOff))
			{
				Disconnect();
			}
			else if (state == ((int)State.TurningOn))
			{
				Connect();
			}
		}

		/// <summary>
		/// Notification received when a Socket Mobile device is about to be added
		/// </summary>
		/// <param name="result">describes what's going to happen next</param>
		/// <param name="newDevice">the device that is about to be added</param>
		/// <remarks>
		/// result will be one of these results:
		/// ESKT_NOERROR: the device will be automatically added.
		/// ESKT_DEVICEOPENED: the device is already opened by another process and won't be available
		/// ESKT_UNSUPPORTEDDEVICE: the ring scanner's firmware is not supported by this version of the ScanAPI library and won't be available
		/// </remarks>
		public void OnDeviceArrival(long result, DeviceInfo newDevice)
		{
		}

		/// <summary>
		/// Notification received when a Socket Mobile device is about to be removed
		/// </summary>
		/// <param name="deviceRemoved">the device that is going to be removed</param>
		/// <remarks>
		/// The device will automatically be closed and removed by the connection helper
		/// </remarks>
		public void OnDeviceRemoval(DeviceInfo deviceRemoved)
		{
		}

		/// <summary>
		/// Notification received when an error occurred, most likely communicating with
		/// the Socket Mobile device.
		/// </summary>
		/// <param name="result">the error</param>
		public void OnError(long result, string errMsg)
		{
		}


		#region ScanApiHelper.ScanApiHelper.OnDecodedDataListener
		/// <summary>
		/// notification that new decoded data was received from the Socket Mobile device
		/// </summary>
		/// <param name="device"> the Socket Mobile device that is sending the decoded data</param>
		/// <param name="decodedData">the next decoded data, such as barcode</param>
		public void OnDecodedData(DeviceInfo device, SocketMobile.ScanAPI.ISktScanDecodedData decodedData)
		{
			// Converts the decoded characters to a string unchanged.
			var data = new string(decodedData.GetData());
			OnBarcodeScanned(data);
		}
		#endregion ScanApiHelper.ScanApiHelper.OnDecodedDataListener

		#region ScanApiHelper.ScanApiHelper.OnScanApiInitializeListener

		public void OnScanApiInitializeComplete(long result)
		{
			IsConnected = true;
			Timer.Start();
		}

		public void OnScanApiTerminated()
		{
			IsConnected = false;
			Timer.Stop();
			// Only a termination that Disconnect did not ask for reconnects automatically.
			if (!DisconnectRequested)
			{
				Connect();
			}
		}

		public void OnErrorRetrievingScanObject(long result)
		{
		}
		#endregion ScanApiHelper.ScanApiHelper.OnScanApiInitializeListener
	}
}
