/*
 * Defines a message whose payload is a CompleteOrderEventType value, passed to the base along with
 * the sender.
 */
using Mobile.Core.Bus;

namespace ZENRIREN.Mobile.Common
{
	public class CompleteOrderEvent : GenericTinyMessage<CompleteOrderEventType>
	{
		public CompleteOrderEvent(object sender, CompleteOrderEventType type) : base(sender, type)
		{
		}
	}
}
