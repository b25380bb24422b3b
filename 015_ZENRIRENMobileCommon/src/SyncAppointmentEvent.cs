/*
 * Defines two message types. One carries a WorkOrder and the other a Location, and each passes its
 * payload to the base along with the sender.
 */
using Mobile.Core.Bus;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common
{
	public class SyncAppointmentEvent : GenericTinyMessage<WorkOrder>
	{
		public SyncAppointmentEvent(object sender, WorkOrder workOrder) : base(sender, workOrder)
		{
		}
	}

	public class SyncAppointmentLocationEvent : GenericTinyMessage<Location>
	{
		public SyncAppointmentLocationEvent(object sender, Location location) : base(sender, location)
		{
		}
	}
}
