/*
 * Formats a duration as hours and minutes with singular or plural labels.
 */
using System;

namespace Mobile.Core.Utilities.Extensions
{
    public static class TimeSpanExtensions
    {
        public class TimeLabels
        {
            public string Hr { get; set; }
            public string Hrs { get; set; }
            public string Min { get; set; }
            public string Mins { get; set; }
        }

        /// <summary>
        /// For example, 26 hours 1 minute gives "26 Hrs-label, 1 Min-label", because TotalHours
        /// counts whole days as hours. A negative span clamps hours to 0, but Minutes stays
        /// negative, so -1:30 gives "0 …, -30 …".
        /// </summary>
        public static string ToHrsAndMins(this TimeSpan timeSpan, TimeLabels timeLabels)
        {
            double hours = Math.Max(Math.Floor(timeSpan.TotalHours), 0);
            int mins = timeSpan.Minutes;

            var hrLabel = (hours == 1) ? timeLabels.Hr : timeLabels.Hrs;
            var minLabel = (mins == 1) ? timeLabels.Min : timeLabels.Mins;

            return $"{hours} {hrLabel}, {mins} {minLabel}";
        }
    }
}
