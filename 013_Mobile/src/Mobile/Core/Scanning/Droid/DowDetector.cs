/*
 * Reads barcodes over an RFCOMM socket from the first paired Bluetooth device whose name starts
 * with "Portable Reader". Connect checks the adapter, closes any earlier session and opens the
 * socket. Once the socket is up, it starts a 50 ms timer that polls the stream for text lines.
 * Every failure in Connect is thrown for the caller to handle.
 */
using Android.Bluetooth;
using Java.IO;
using Java.Util;
using System;
using System.Linq;
using System.Timers;

namespace Mobile.Core.Scanning.Droid
{
	// Dow is a custom hardware that uses bluetooth
	// connection to communicate with our software
	public class DowDetector : ScannerBase
    {
		private InputStreamReader Reader;
		private BufferedReader Buffer;

		private System.Timers.Timer Timer { get; set; }
		private BluetoothSocket Socket { get; set; }

		public override string Name { get { return "Dow Detector"; } }

		public DowDetector(Android.Content.Context context, Action<string> onBarcodeScanned) : base (context, onBarcodeScanned)
        {
			Timer = new System.Timers.Timer();
			Timer.Elapsed += (sender, e) => CheckForScanData();
			Timer.Interval = 50;
		}

		public override void Connect()
		{
			BluetoothAdapter bluetoothAdapter = BluetoothAdapter.DefaultAdapter;
			if (bluetoothAdapter == null)
			{
				throw new Exception("No Bluetooth adapter found");
			}
			else if (!bluetoothAdapter.IsEnabled)
			{
				throw new Exception("Bluetooth adapter is not enabled");
			}

			BluetoothDevice bluetoothDevice = bluetoothAdapter.BondedDevices.Where(d => d.Name.StartsWith("Portable Reader")).FirstOrDefault();
			if (bluetoothDevice == null)
			{
				throw new Exception("Portable Reader device not found");
			}

			// Stops polling and closes any earlier socket before a new one replaces it.
			Disconnect();

			Socket = bluetoothDevice.CreateRfcommSocketToServiceRecord(UUID.FromString("00001101-0000-1000-8000-00805f9b34fb"));
			try
			{
				Socket.Connect();
			}
			catch (IOException)
			{
				// On API 27 (OMr1) and below, a second attempt uses the hidden createRfcommSocket
				// method on channel 1 through JNI. Newer versions rethrow. Either way, a failure
				// surfaces as "Portable Reader could not connect".
				try
				{
					if (Android.OS.Build.VERSION.SdkInt <= Android.OS.BuildVersionCodes.OMr1)
					{
						var m = Android.Runtime.JNIEnv.GetMethodID(bluetoothDevice.Class.Handle, "createRfcommSocket", "(I)Landroid/bluetooth/BluetoothSocket;");
						var sock = Android.Runtime.JNIEnv.CallObjectMethod(bluetoothDevice.Handle, m, new Android.Runtime.JValue(1));
						Socket = GetObject<BluetoothSocket>(sock, Android.Runtime.JniHandleOwnership.TransferLocalRef);
						Socket.Connect();
					}
					else
					{
						throw;
					}
				}
				catch (Exception ex)
				{
					throw new Exception("Portable Reader could not connect: " + ex.Message);
				}
			}

			if (Socket.IsConnected)
			{
				Reader = new InputStreamReader(Socket.InputStream);
				Buffer = new BufferedReader(Reader);

				Timer.Start();
				IsConnected = true;
			}
		}

		public override void Disconnect()
		{
			IsConnected = false;
			Timer?.Stop();
			Socket?.Close();
			Reader?.Close();
			Buffer?.Close();
		}

		public override void Dispose()
		{
			Timer?.Dispose();
			Socket?.Dispose();
			Reader?.Dispose();
			Buffer?.Dispose();
			base.Dispose();
		}

		/// <summary>
		/// Runs on a timer thread and reads only when data is ready, so it never waits for input.
		/// Lines are trimmed, so " 12345 " becomes "12345", and blank lines are dropped.
		/// </summary>
		private async void CheckForScanData()
		{
			if (Reader.Ready() && Buffer.Ready())
			{
				var barcode = (await Buffer.ReadLineAsync())?.Trim();
				if (!string.IsNullOrEmpty(barcode))
				{
					OnBarcodeScanned(barcode);
				}
			}
		}
	}
}
