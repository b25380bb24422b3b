/*
 * Defines a message that carries the Device to open, along with its sender.
 */
using Mobile.Core.Bus;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common
{
	public class OpenInspectionEvent : GenericTinyMessage<Device>
	{
		public OpenInspectionEvent(object sender, Device device) : base(sender, device)
		{
		}
	}
}
