/*
 * Combines several barcode sources behind one debounced callback and reconnects them as hardware
 * comes and goes. Initialize must run first: it stores the context and config, wraps the callback,
 * and registers receivers for USB device and accessory events and, on most API levels, Bluetooth
 * ACL connections. Connect builds each scanner once and connects those that are down. Attach and
 * detach broadcasts call Connect or Disconnect unless the Bluetooth device has an excluded name.
 * Dispose disconnects and unregisters the receivers.
 */
using Android.Bluetooth;
using Android.Content;
using Android.OS;
using Mobile.Core.Scanning.Droid.Socket;
using System;
using System.Collections.Generic;
using System.Timers;

namespace Mobile.Core.Scanning.Droid
{
	public class BarcodeScanner : IDisposable
	{
		private DowDetector DowDetector;
		private CognexScanner CognexScanner;
		private SocketScanner SocketScanner;
		private CaptureSocketScanner CaptureSocketScanner;
		private Tc55Scanner Tc55Scanner;

		private Context Context { get; set; }
		private Action<string> OnBarcodeScanned { get; set; }
		private ICaptureSocketScannerConfig CaptureSocketScannerConfig { get; set; }

		private ScanningBroadcastReceiver DeviceAttachedReceiver { get; set; }
		private ScanningBroadcastReceiver DeviceDetachedReceiver { get; set; }
		private ScanningBroadcastReceiver AccessoryAttachedReceiver { get; set; }
		private ScanningBroadcastReceiver AccessoryDetachedReceiver { get; set; }

		private DateTime LastScanTime { get; set; }

		public void Initialize(Context context, Action<string> onBarcodeScanned, ICaptureSocketScannerConfig captureSocketScannerConfig)
        {
			CaptureSocketScannerConfig = captureSocketScannerConfig;

			Context = context;
			// Every scanner gets this wrapper, so one timer covers all devices: a scan is
			// delivered only if more than three seconds have passed since the last delivered scan.
			// LastScanTime starts at DateTime.MinValue, so the first scan always passes. Example:
			// scans at 0 s, 2 s and 3.5 s deliver the first and third, and the dropped one does
			// not reset the timer.
			OnBarcodeScanned = barcode =>
			{
				var now = DateTime.Now;
				var lastScanSeconds = now.Subtract(LastScanTime).TotalSeconds;
				if (lastScanSeconds > 3)
                {
					onBarcodeScanned(barcode);
					LastScanTime = DateTime.Now;
				}
			};

			DeviceAttachedReceiver = new ScanningBroadcastReceiver(OnDeviceAttachedReceived);
			DeviceDetachedReceiver = new ScanningBroadcastReceiver(OnDeviceDetachedReceived);
			AccessoryAttachedReceiver = new ScanningBroadcastReceiver(OnDeviceAttachedReceived);
			AccessoryDetachedReceiver = new ScanningBroadcastReceiver(OnDeviceDetachedReceived);

			// On API levels 24 and 25 (N and NMr1) there is no ACL subscription, so a Bluetooth
			// connection there does not trigger Connect.
			if (Build.VERSION.SdkInt != BuildVersionCodes.N && Build.VERSION.SdkInt != BuildVersionCodes.NMr1)
			{
				context.RegisterReceiver(DeviceAttachedReceiver, new IntentFilter(BluetoothDevice.ActionAclConnected));
			}
			context.RegisterReceiver(DeviceAttachedReceiver, new IntentFilter(Android.Hardware.Usb.UsbManager.ActionUsbDeviceAttached));
			context.RegisterReceiver(DeviceDetachedReceiver, new IntentFilter(Android.Hardware.Usb.UsbManager.ActionUsbDeviceDetached));
			context.RegisterReceiver(AccessoryAttachedReceiver, new IntentFilter(Android.Hardware.Usb.UsbManager.ActionUsbAccessoryAttached));
			context.RegisterReceiver(AccessoryDetachedReceiver, new IntentFilter(Android.Hardware.Usb.UsbManager.ActionUsbAccessoryDetached));
		}

		public void Connect()
		{
			// Each scanner is tried on its own, so one failure, such as DowDetector throwing when
			// Bluetooth is off, is logged and the rest still connect.
			TryConnect(ref DowDetector, () => new DowDetector(Context, OnBarcodeScanned));
			TryConnect(ref CognexScanner, () => new CognexScanner(Context, OnBarcodeScanned));
			TryConnect(ref Tc55Scanner, () => new Tc55Scanner(Context, OnBarcodeScanned));
			TryConnect(ref CaptureSocketScanner, () => new CaptureSocketScanner(Context, OnBarcodeScanned, CaptureSocketScannerConfig));
		}

		/// <summary>
		/// The field is passed by ref so the instance from onCreate is stored back and reused on
		/// later calls. If construction throws, the field stays null and the next Connect tries
		/// again. Scanners already connected are left alone.
		/// </summary>
		private void TryConnect<T>(ref T scanner, Func<T> onCreate) where T : ScannerBase
		{
			try
			{
				scanner ??= onCreate();

				if (!scanner.IsConnected)
				{
					scanner.Connect();
				}
			}
			catch (Exception ex)
			{
				System.Console.WriteLine(ex.Message);
				System.Console.WriteLine(ex.StackTrace);
			}
		}

		public void Disconnect()
		{
			TryDisconnect(DowDetector);
			TryDisconnect(CognexScanner);
			TryDisconnect(SocketScanner);
			TryDisconnect(CaptureSocketScanner);
			TryDisconnect(Tc55Scanner);
		}

		/// <summary>
		/// Scanners never created are null and skipped. Errors go to the console instead of
		/// propagating.
		/// </summary>
		private void TryDisconnect<T>(T scanner) where T : ScannerBase
		{
			try
			{
				if (scanner != null && scanner.IsConnected)
				{
					scanner.Disconnect();
				}
			}
			catch (Exception ex)
			{
				System.Console.WriteLine(ex.Message);
				System.Console.WriteLine(ex.StackTrace);
			}
		}

		public void Dispose()
		{
			Disconnect();

			DowDetector?.Dispose();
			CognexScanner?.Dispose();
			SocketScanner?.Dispose();
			Tc55Scanner?.Dispose();
			Context?.UnregisterReceiver(DeviceAttachedReceiver);
			Context?.UnregisterReceiver(DeviceDetachedReceiver);
			Context?.UnregisterReceiver(AccessoryAttachedReceiver);
			Context?.UnregisterReceiver(AccessoryDetachedReceiver);
		}

		private void OnDeviceAttachedReceived(Context context, Intent intent)
        {
			// USB intents carry no Bluetooth device: null counts as not a Bell device
			var bluetoothDevice = intent.GetParcelableExtra(BluetoothDevice.ExtraDevice) as BluetoothDevice;
			if (IsNotBellDevice(bluetoothDevice))
			{
				Connect(); // to reconnect the barcode devices
			}
		}

		private void OnDeviceDetachedReceived(Context context, Intent intent)
		{
			var bluetoothDevice = intent.GetParcelableExtra(BluetoothDevice.ExtraDevice) as BluetoothDevice;
			if (IsNotBellDevice(bluetoothDevice))
			{
				Disconnect();
			}
		}

		/// <summary>
		/// Returns true for null, which covers USB intents that carry no Bluetooth extra. Otherwise
		/// the name is compared case-insensitively, and "BL", "BG" or "TX" return false so those
		/// devices are ignored. Example: "tx" returns false, while "TX2" returns true.
		/// </summary>
		private bool IsNotBellDevice(BluetoothDevice bluetoothDevice)
		{
			if(bluetoothDevice == null)
			{
				return true;
			}

			bool isSingleScanBell =
				bluetoothDevice.Name?.Equals("BL", StringComparison.OrdinalIgnoreCase) == true ||
				bluetoothDevice.Name?.Equals("BG", StringComparison.OrdinalIgnoreCase) == true;

			bool isMultiScanBell =
				bluetoothDevice.Name?.Equals("TX", StringComparison.OrdinalIgnoreCase) == true;

			return !isSingleScanBell && !isMultiScanBell;
		}
		
		/// <summary>
		/// This is a lazy iterator, so connection state is read when the sequence is enumerated,
		/// not when this method is called.
		/// </summary>
		public IEnumerable<string> ConnectedDevices()
		{
			if (DowDetector != null && DowDetector.IsConnected)
			{
				yield return DowDetector.Name;
			}

			if (CognexScanner != null && CognexScanner.IsConnected)
			{
				yield return CognexScanner.Name;
			}

			if (CaptureSocketScanner != null && CaptureSocketScanner.IsConnected)
			{
				yield return CaptureSocketScanner.Name;
			}

			if (Tc55Scanner != null && Tc55Scanner.IsConnected)
			{
				yield return Tc55Scanner.Name;
			}
		}
	}
}
