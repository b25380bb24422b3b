/*
 * Returned by EmployeeTimesheet.GetCurrentPayPeriod: the period bounds, plus the punches and
 * approvals filtered to them.
 */
using System;
using System.Collections.Generic;

namespace Mobile.Models
{
    public class EmployeeTimesheetCurrent
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public IEnumerable<EmployeeTimesheetPunch> Punches { get; set; }
        public IEnumerable<EmployeeTimesheetApproval> Approvals { get; set; }
    }
}
