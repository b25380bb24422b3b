/*
 * Defines a message with no payload. Only the sender is passed to the base message.
 */
using Mobile.Core.Bus;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common
{
    public class LeadAppointmentsUpdatedEvent : TinyMessageBase
	{

		public LeadAppointmentsUpdatedEvent(object sender) : base(sender)
		{
		}
	}
}
