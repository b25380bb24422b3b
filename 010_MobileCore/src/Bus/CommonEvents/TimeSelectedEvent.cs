/*
 * Bus message carrying a selected time, held as a DateTime, from its sender.
 */
using System;

namespace Mobile.Core.Bus.CommonEvents
{
    public class TimeSelectedEvent : GenericTinyMessage<DateTime>
    {
        public TimeSelectedEvent(object sender, DateTime date) : base(sender, date)
        {
        }
    }
}
