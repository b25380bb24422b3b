/*
 * Defines a message that carries a Device plus a BarcodeWasScanned flag. The flag is set in the
 * constructor and can still be changed afterwards.
 */
using Mobile.Core.Bus;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common
{
	public class DeviceScannedEvent : GenericTinyMessage<Device>
	{
        public bool BarcodeWasScanned { get; set; }

        public DeviceScannedEvent(object sender, Device device, bool barcodeWasScanned) : base(sender, device)
		{
            BarcodeWasScanned = barcodeWasScanned;
		}
	}
}
