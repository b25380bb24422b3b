/*
 * Holds an employee's pay period settings together with all punches and approvals, both kept as
 * serialized text in their Blobbed companion properties. GetCurrentPayPeriod turns the settings
 * into the bounds of the period that contains the present moment. It returns those bounds with the
 * punches and approvals whose dates fall between them. The stored StartDate and EndDate cannot be
 * used directly, so period bounds always come from that method.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
    public class EmployeeTimesheet
    {
        public int Id { get; set; }
        /// <summary>
        /// These are marked obsolete as errors, so any code that reads or writes them fails to
        /// compile.
        /// </summary>
        [Obsolete("Call GetCurrentPayPeriod() instead; this value may not be accurate", true)]
        public DateTime StartDate { get; set; }
        [Obsolete("Call GetCurrentPayPeriod() instead; this value may not be accurate", true)]
        public DateTime EndDate { get; set; }
        public string PayPeriodType { get; set; }
        /// <summary>
        /// This is the length of an Interval period in days. It is used only when it is positive
        /// and paired with PayPeriodIntervalStartDate, which may be the start of any one period in
        /// the series.
        /// </summary>
        public int? PayPeriodInterval { get; set; }
        public DateTime? PayPeriodIntervalStartDate { get; set; }

        [TextBlob("PunchesBlobbed")]
        public IEnumerable<EmployeeTimesheetPunch> Punches { get; set; }
        public string PunchesBlobbed { get; set; }

        [TextBlob("ApprovalsBlobbed")]
        public IEnumerable<EmployeeTimesheetApproval> Approvals { get; set; }
        public string ApprovalsBlobbed { get; set; }

        public EmployeeTimesheet()
        {
            Approvals = new List<EmployeeTimesheetApproval>();
            Punches = new List<EmployeeTimesheetPunch>();
        }

        /// <summary>
        /// Works out the current period's bounds from PayPeriodType. An unknown or null type, or an
        /// Interval with a missing or non-positive setting, falls back to the culture's week.
        /// </summary>
        public EmployeeTimesheetCurrent GetCurrentPayPeriod(CultureInfo culture)
        {
            DateTime startDate;
            DateTime endDate;
            var now = DateTime.UtcNow.ToLocalTime();
            switch (PayPeriodType)
            {
                case "Interval":
                    if (PayPeriodInterval != null && PayPeriodInterval.Value > 0 && PayPeriodIntervalStartDate != null)
                    {
                        var numDays = PayPeriodInterval.Value;
                        var start = PayPeriodIntervalStartDate.Value;
                        var end = start.AddDays(numDays);
                        // This is the last second inside the first period; for example, a 14-day
                        // interval gives start plus 13 days 23:59:59.
                        var endSeconds = end.AddSeconds(-1);
                        if (start > endSeconds)
                        {
                            numDays *= -1;
                        }
                        // Steps whole periods until the present moment lies inside one, moving
                        // backward when the start date is after now and forward otherwise.
                        while (start > now || endSeconds.AddSeconds(1) <= now)
                        {
                            // For a 14-day interval whose start is 30 days ago, two forward steps
                            // give a start of 2 days ago and an end of 12 days from now, less one
                            // second.
                            var step = start > now ? -numDays : numDays;
                            start = start.AddDays(step);
                            endSeconds = endSeconds.AddDays(step);
                        }
                        startDate = start;
                        endDate = endSeconds;
                        break;
                    }
                    goto default;
                case "Monthly":
                    // The bounds are built as local times from today's month and then converted to
                    // UTC. The Interval bounds are not converted; they keep the kind of the stored
                    // start date.
                    startDate = new DateTime(now.Year, now.Month, 1).ToUniversalTime();
                    endDate = new DateTime(now.Year, now.Month, DateTime.DaysInMonth(now.Year, now.Month), 23, 59, 59).ToUniversalTime();
                    break;
                case "Semimonthly":
                    // Day 15 still belongs to the first half. The second half runs from the 16th
                    // to the month's last day, for example the 16th to the 28th in a 28-day month.
                    if (now.Day <= 15)
                    {
                        startDate = new DateTime(now.Year, now.Month, 1).ToUniversalTime();
                        endDate = new DateTime(now.Year, now.Month, 15, 23, 59, 59).ToUniversalTime();
                    }
                    else
                    {
                        startDate = new DateTime(now.Year, now.Month, 16).ToUniversalTime();
                        endDate = new DateTime(now.Year, now.Month, DateTime.DaysInMonth(now.Year, now.Month), 23, 59, 59).ToUniversalTime();
                    }
                    break;
                default:
                    startDate = now.StartOfWeek(culture);
                    endDate = startDate.EndOfWeek(culture);
                    break;
            }

            // Where is deferred, so the filtering runs each time the caller enumerates these
            // sequences.
            return new EmployeeTimesheetCurrent
            {
                Approvals = Approvals.Where(a => a.Date.Between(startDate, endDate)),
                EndDate = endDate,
                Punches = Punches.Where(p => p.StartDate.Between(startDate, endDate)),
                StartDate = startDate
            };
        }
    }
}
