/*
 * Bus message carrying a selected date as its DateTime payload, along with its sender.
 */
using System;
using Mobile.Core.Bus;

namespace Mobile.Core.Bus.CommonEvents
{
    public class DateSelectedEvent : GenericTinyMessage<DateTime>
    {
        public DateSelectedEvent(object sender, DateTime date) : base(sender, date)
        {
        }
    }
}
