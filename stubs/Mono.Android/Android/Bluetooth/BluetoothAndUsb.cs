// Stand-in for Android's Bluetooth and USB host APIs as 013's scanners call them. Plain: the
// machine's adapter is on and knows the devices paired with it (BondedDevices, empty unless someone
// pairs one); a paired device answers an RFCOMM socket with what it sends (Sends); no USB devices.
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Runtime;

namespace Android.Bluetooth
{
	public enum State { Off = 10, TurningOn = 11, On = 12, TurningOff = 13 }

	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothAdapter : Java.Lang.Object
	{
		public const string ActionStateChanged = "android.bluetooth.adapter.action.STATE_CHANGED";
		public const string ExtraState = "android.bluetooth.adapter.extra.STATE";

		public static BluetoothAdapter DefaultAdapter { get; } = new BluetoothAdapter ();

		public bool IsEnabled { get; set; } = true;
		public ICollection<BluetoothDevice> BondedDevices { get; } = new List<BluetoothDevice> ();
	}

	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothDevice : Java.Lang.Object, IParcelable
	{
		public const string ActionAclConnected = "android.bluetooth.device.action.ACL_CONNECTED";
		public const string ExtraDevice = "android.bluetooth.device.extra.DEVICE";

		public BluetoothDevice (string name) { Name = name; }
		public BluetoothDevice (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Name { get; }

		/// <summary>What the device sends over a serial (RFCOMM) connection; null when it does not answer.</summary>
		public System.IO.Stream Sends { get; set; }

		public BluetoothSocket CreateRfcommSocketToServiceRecord (Java.Util.UUID uuid) => new BluetoothSocket (this);
	}

	[Register ("android/bluetooth/BluetoothSocket", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothSocket : Java.Lang.Object
	{
		readonly BluetoothDevice device;

		internal BluetoothSocket (BluetoothDevice device) { this.device = device; }
		public BluetoothSocket (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool IsConnected { get; private set; }
		public System.IO.Stream InputStream => IsConnected ? device.Sends : null;

		public void Connect ()
		{
			if (device?.Sends == null)
				throw new Java.IO.IOException ("read failed, socket might closed or timeout");
			IsConnected = true;
		}

		public void Close () => IsConnected = false;
	}
}

namespace Android.Hardware.Usb
{
	[Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
	public sealed partial class UsbDevice : Java.Lang.Object, IParcelable
	{
		public UsbDevice (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/hardware/usb/UsbAccessory", DoNotGenerateAcw = true)]
	public sealed partial class UsbAccessory : Java.Lang.Object, IParcelable
	{
		public UsbAccessory (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>No USB devices are attached to this machine, and no one grants permission to one.</summary>
	[Register ("android/hardware/usb/UsbManager", DoNotGenerateAcw = true)]
	public sealed partial class UsbManager : Java.Lang.Object
	{
		public const string ActionUsbDeviceAttached = "android.hardware.usb.action.USB_DEVICE_ATTACHED";
		public const string ActionUsbDeviceDetached = "android.hardware.usb.action.USB_DEVICE_DETACHED";
		public const string ActionUsbAccessoryAttached = "android.hardware.usb.action.USB_ACCESSORY_ATTACHED";
		public const string ActionUsbAccessoryDetached = "android.hardware.usb.action.USB_ACCESSORY_DETACHED";
		public const string ExtraPermissionGranted = "permission";
		public const string ExtraDevice = "device";
		public const string ExtraAccessory = "accessory";

		public bool HasPermission (UsbDevice device) => false;
		public bool HasPermission (UsbAccessory accessory) => false;
		public void RequestPermission (UsbDevice device, PendingIntent pi) { }
		public void RequestPermission (UsbAccessory accessory, PendingIntent pi) { }
	}
}
