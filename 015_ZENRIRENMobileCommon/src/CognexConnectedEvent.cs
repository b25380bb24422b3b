/*
 * Defines a message whose payload is a CognexConnectType value, passed to the base along with the
 * sender.
 */
using Mobile.Core.Bus;

namespace ZENRIREN.Mobile.Common
{
	public class CognexConnectedEvent : GenericTinyMessage<CognexConnectType>
	{
		public CognexConnectedEvent(object sender, CognexConnectType type) : base(sender, type)
		{
		}
	}
}
