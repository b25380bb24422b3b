/*
 * Defines a message that carries a barcode string. Null or empty strings are not checked here.
 */
using Mobile.Core.Bus;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common
{
	public class DeviceReplaceEvent : GenericTinyMessage<string>
	{
		public DeviceReplaceEvent(object sender, string barcode) : base(sender, barcode)
		{
		}
	}
}
