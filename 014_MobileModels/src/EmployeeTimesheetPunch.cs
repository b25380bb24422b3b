/*
 * Describes one punch: a start, an optional end, integer durations, and optional benefit type and
 * break reason ids.
 */
using System;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
    public class EmployeeTimesheetPunch
    {
        public string MobileGuid { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int Duration { get; set; }
        public int BreakDuration { get; set; }
        public int? BenefitTypeId { get; set; }
        public int? BreakReasonId { get; set; }
    }
}
