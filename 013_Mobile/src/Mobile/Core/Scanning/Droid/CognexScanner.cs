/*
 * Connects a Cognex DataMan reader over USB through the DataMan SDK and forwards each read string
 * to the scan callback. Connect looks for a USB device, or else a USB accessory, and either
 * connects at once or asks for USB permission. The permission answer comes back through the
 * broadcast receiver registered in the constructor. IsConnectingToUsb, guarded by a lock on
 * PermissionReceiver, blocks overlapping attempts. It is cleared by the SDK's connected,
 * disconnected and error callbacks or by a refused permission. Status changes are shown as toasts.
 */
using Android.App;
using Android.Content;
using Android.Hardware.Usb;
using Android.OS;
using Android.Widget;
using Com.Cognex.Dataman.Sdk;
using Com.Cognex.Dataman.Sdk.Discovery;
using Java.Lang;
using Java.Net;
using Java.Util;
using System;

namespace Mobile.Core.Scanning.Droid
{
	public class CognexScanner : ScannerBase, DataManSystem.IOnConnectedListener, DataManSystem.IOnConnectionErrorListener, DataManSystem.IOnDisconnectedListener, DataManSystem.IOnReadStringArrivedListener, DataManSystem.IOnHeartbeatResponseMissedListener
    {
		private const string ACTION_USB_PERMISSION = "com.sollevik.bratemexmobile.USB_PERMISSION";
		/// <summary>
		/// Heartbeat interval in milliseconds for EnableHeartbeat. A missed response disconnects
		/// the reader.
		/// </summary>
		private const int HEARTBEAT_INTERVAL = 10000;

		private DataManSystem DataManSystem { get; set; }
		private bool IsConnectingToUsb { get; set; }
		private PendingIntent PermissionIntent { get; set; }
		private ScanningBroadcastReceiver PermissionReceiver { get; set; }

		public override string Name { get { return "Cognex Barcode Scanner"; } }

		public CognexScanner(Context context, Action<string> onBarcodeScanned) : base(context, onBarcodeScanned)
		{
			// From API 31 (S) a PendingIntent must declare its mutability. It is mutable so the
			// system can add the granted flag and the device extras that OnPermissionReceived
			// reads.
			if (Build.VERSION.SdkInt >= BuildVersionCodes.S)
			{
				PermissionIntent = PendingIntent.GetBroadcast(Context, 0, new Intent(ACTION_USB_PERMISSION), PendingIntentFlags.Mutable);
			}
			else
			{
				PermissionIntent = PendingIntent.GetBroadcast(Context, 0, new Intent(ACTION_USB_PERMISSION), 0);
			}

			PermissionReceiver = new ScanningBroadcastReceiver(OnPermissionReceived);
			context.RegisterReceiver(PermissionReceiver, new IntentFilter(ACTION_USB_PERMISSION));
		}

		// Connect to http://help.cognex.com/SDK/DataMan/2.5.0/Android/de/index.html?com/cognex/dataman/sdk/sample/ConnectActivity.html
		public override void Connect()
		{
			// Exceptions from discovery or connection are shown as a toast, not thrown, so
			// BarcodeScanner's TryConnect never sees them.
			if (DataManSystem == null || !DataManSystem.IsConnected)
			{
                try
				{
					//Connect USB
					ConnectUsb();
				}
				catch (System.Exception ex)
                {
					AddLog($"Failed to Connect. Exception: {ex.ToString()}");
				}
			}
		}

		public override void Disconnect()
		{
			if (DataManSystem != null && DataManSystem.IsConnected)
			{
				DataManSystem.Disconnect();
			}
			// The flag is cleared even when no system exists or it was already down.
			IsConnected = false;
		}

		/// <summary>
		/// Listeners are attached before Connect so the connected, error and read callbacks of this
		/// attempt reach this instance.
		/// </summary>
		private void Connect(DataManSystem dms) 
		{
			DataManSystem = dms;
			DataManSystem.ResultTypes = EnumSet.Of(ResultType.ReadString, ResultType.ReadXml, ResultType.XmlStatistics, ResultType.Image, ResultType.ImageGraphics);
			DataManSystem.SetOnConnectedListener(this);
			DataManSystem.SetOnDisconnectedListener(this);
			DataManSystem.SetOnReadStringArrivedListener(this);
			DataManSystem.SetOnConnectionErrorListener(this);
			DataManSystem.SetOnHeartbeatResponseMissedListener(this);
			DataManSystem.EnableHeartbeat(HEARTBEAT_INTERVAL);
			DataManSystem.Connect();
		}

		/// <summary>
		/// Reads the host and the port, which defaults to 23, from CognexPreferences and connects
		/// over TCP.
		/// </summary>
		private void ConnectEthernet()
		{
			var preferences = CognexPreferences.GetSharedPreferences(Context);
			var host = InetAddress.GetByName(preferences.GetString(CognexPreferences.SETTING_HOST, null));
			var port = preferences.GetInt(CognexPreferences.SETTING_PORT, 23);

			Connect(DataManSystem.CreateDataManSystemOverEthernet(host, port));
		}

		private void ConnectUsb()
		{
			var manager = (UsbManager)Context.GetSystemService(Context.UsbService);
			var dataManDevices = UsbDiscoverer.GetDataManDevices(Context);
			var dataManAccessories = UsbDiscoverer.GetDataManAccessories(Context);

			// USB devices take priority over accessories, and only the first one found is used.
			// While IsConnectingToUsb is set, repeat calls do nothing. The flag is set after
			// either a direct connect or a permission request, so a pending permission dialog also
			// blocks new attempts.
			if (dataManDevices.Count > 0)
			{
				var device = dataManDevices.Values.GetEnumerator();
				device.MoveNext();
				lock (PermissionReceiver)
				{
					if (!IsConnectingToUsb)
					{
						AddLog("Connecting to USB Device...");

						if (manager.HasPermission(device.Current))
						{
							Connect(DataManSystem.CreateDataManSystemOverUsb(Context, device.Current));
						}
						else
						{
							manager.RequestPermission(device.Current, PermissionIntent);
						}

						IsConnectingToUsb = true;
					}
				}
			}
			else if (dataManAccessories.Length > 0)
			{
				var accessory = dataManAccessories[0];
				lock (PermissionReceiver)
				{
					if (!IsConnectingToUsb)
					{
						AddLog("Connecting to USB Accessory...");

						if (manager.HasPermission(accessory))
						{
							Connect(DataManSystem.CreateDataManSystemOverUsbAccessory(Context, accessory));
						}
						else
						{
							manager.RequestPermission(accessory, PermissionIntent);
						}

						IsConnectingToUsb = true;
					}
				}
			}
		}

		/// <summary>
		/// Toasts must be shown on the UI thread. If Context is not an Activity, the message is
		/// dropped.
		/// </summary>
		private void AddLog(string log)
		{
            (Context as Activity)?.RunOnUiThread(() =>
            {
				Toast.MakeText(Context, log, ToastLength.Short).Show();
			});
		}

        public override void Dispose()
        {
			Context?.UnregisterReceiver(PermissionReceiver);
			DataManSystem?.Dispose();
			base.Dispose();
        }

        #region DataManSystem.IOnConnectedListener

        public void OnConnected(DataManSystem dms)
		{
			lock (PermissionReceiver)
			{
				IsConnectingToUsb = false;
			}
			IsConnected = true;
			AddLog("Connected");
		}

		#endregion DataManSystem.IOnConnectedListener

		/// <summary>
		/// Clears the in-progress flag and disconnects so that the next Connect starts a fresh
		/// attempt.
		/// </summary>
		public void OnConnectionError(DataManSystem dms, Java.Lang.Exception exception)
		{
			lock (PermissionReceiver)
			{
				IsConnectingToUsb = false;
			}
			Disconnect();
			IsConnected = false;
			AddLog($"Connection Error: {exception.ToString()}");
		}

		#region DataManSystem.IOnDisconnectedListener

		public void OnDisconnected(DataManSystem dms)
		{
			lock (PermissionReceiver)
			{
				IsConnectingToUsb = false;
			}
			IsConnected = false;
			AddLog("Disconnected from USB Device");
		}

		#endregion DataManSystem.IOnDisconnectedListener

		#region DataManSystem.IOnReadStringArrivedListener

		public void OnReadStringArrived(DataManSystem dms, int resultId, string readString)
		{
			OnBarcodeScanned?.Invoke(readString);
		}

		#endregion DataManSystem.IOnReadStringArrivedListener

		/// <summary>
		/// Only disconnects. Reconnection waits for the next BarcodeScanner.Connect, for example
		/// from a USB attach broadcast.
		/// </summary>
		public void OnHeartbeatResponseMissed(DataManSystem dms)
		{
			Disconnect();
			IsConnected = false;
		}

		/// <summary>
		/// A granted result connects to the device extra if present, and otherwise to the accessory
		/// extra. A refusal clears IsConnectingToUsb so a later Connect can ask again.
		/// </summary>
		private void OnPermissionReceived(Context context, Intent intent)
		{
			lock (this)
			{
				if (intent.GetBooleanExtra(UsbManager.ExtraPermissionGranted, false))
				{
					var device = (UsbDevice)intent.GetParcelableExtra(UsbManager.ExtraDevice);
					if (device != null)
					{
						Connect(DataManSystem.CreateDataManSystemOverUsb(context, device));
						return;
					}

					var accessory = (UsbAccessory)intent.GetParcelableExtra(UsbManager.ExtraAccessory);
					if (accessory != null)
					{
						Connect(DataManSystem.CreateDataManSystemOverUsbAccessory(context, accessory));
						return;
					}
				}
				else
				{
					lock (PermissionReceiver)
					{
						IsConnectingToUsb = false;
					}
				}
			}
		}
	}
}
