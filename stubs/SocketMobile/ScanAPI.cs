// Stand-in for the Socket Mobile ScanAPI types 013 names, and the ScanApiHelper wrapper over them
// that SocketScanner uses. Plain: opening reports the initialisation complete, closing reports
// the termination; no device ever arrives, so no decoded data is delivered.
namespace SocketMobile.ScanAPI
{
	/// <summary>An object ScanAPI hands back with a command's result.</summary>
	public interface ISktScanObject
	{
	}

	/// <summary>Data a scanner decoded.</summary>
	public interface ISktScanDecodedData
	{
		char[] GetData ();
	}
}

namespace ScanApiHelper
{
	/// <summary>A scanner ScanAPI reports.</summary>
	public class DeviceInfo
	{
		public DeviceInfo (string name) { Name = name; }
		public string Name { get; }
	}

	public class ScanApiHelper
	{
		public interface ScanApiHelperNotification
		{
			void OnDeviceArrival (long result, DeviceInfo newDevice);
			void OnDeviceRemoval (DeviceInfo deviceRemoved);
			void OnError (long result, string errMsg);
			void OnDecodedData (DeviceInfo device, SocketMobile.ScanAPI.ISktScanDecodedData decodedData);
			void OnScanApiInitializeComplete (long result);
			void OnScanApiTerminated ();
			void OnErrorRetrievingScanObject (long result);
		}

		ScanApiHelperNotification notification;
		bool open;

		public void SetNotification (ScanApiHelperNotification notification) => this.notification = notification;

		public bool IsScanApiOpen () => open;

		public void Open ()
		{
			open = true;
			notification?.OnScanApiInitializeComplete (0);
		}

		public void Close ()
		{
			open = false;
			notification?.OnScanApiTerminated ();
		}

		/// <summary>Delivers what ScanAPI has queued: nothing, as no device is attached.</summary>
		public bool DoScanAPIReceive () => open;
	}
}
