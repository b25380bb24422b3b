/*
 * Defines a message that carries a single DateTime value along with its sender.
 */
using System;
using Mobile.Core.Bus;

namespace ZENRIREN.Mobile.Common
{
	public class CalendarDateSelectedEvent : GenericTinyMessage<DateTime>
	{
		public CalendarDateSelectedEvent(object sender, DateTime date) : base(sender, date)
		{
		}
	}
}
