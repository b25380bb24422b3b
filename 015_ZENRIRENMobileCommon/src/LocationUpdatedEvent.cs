/*
 * Defines a message that carries one Location along with its sender.
 */
using Mobile.Core.Bus;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common
{
    public class LocationUpdatedEvent : GenericTinyMessage<Location>
	{
		public LocationUpdatedEvent(object sender, Location location) : base(sender, location)
		{
		}
	}
}
