/*
 * Defines a message type that carries one updated Appointment and hands the sender and appointment
 * to the base message.
 */
using Mobile.Core.Bus;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common
{
    public class AppointmentUpdatedEvent : GenericTinyMessage<Appointment>
	{
		public AppointmentUpdatedEvent(object sender, Appointment appt) : base(sender, appt)
		{
		}
	}
}
