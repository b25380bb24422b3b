/*
 * Exposes a date with timesheet and appointment managers, and opens the signature screen with a
 * weekly flag.
 */
using System;
using ZENRIREN.Mobile.Common;

namespace ZENRIREN.Mobile.Droid
{
    public interface ITimesheetActivity
    {
        DateTime Date { get; set; }
        TimeSheetManager TimesheetManager { get; set; }
        AppointmentManager AppointmentManager { get; set; }

        void OpenSignatureScreen(bool isWeekly);
    }
}
