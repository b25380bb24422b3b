/*
 * Defines a message that carries one Lead along with its sender.
 */
using Mobile.Models;
using Mobile.Core.Bus;

namespace ZENRIREN.Mobile.Common
{
    public class LeadUpdatedEvent : GenericTinyMessage<Lead>
	{
		public LeadUpdatedEvent(object sender, Lead lead) : base(sender, lead)
		{
		}
	}
}
