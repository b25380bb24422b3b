using System;
using System.Linq;
using Mobile.Core.BL.Managers;

namespace ZENRIREN.Mobile.Common
{
    /// <summary>
    /// Timesheet rules for the signed-in employee, read from the session's timesheet.
    /// </summary>
    public class TimeSheetManager : BaseManager
    {
        /// <summary>
        /// Hours of work after which a company requiring breaks every four hours wants one.
        /// </summary>
        public const int HoursBetweenBreaks = 4;

        private UserManager UserManager { get; set; }

        public TimeSheetManager(UserManager userManager)
        {
            UserManager = userManager;
        }

        /// <summary>
        /// True when the company requires a break every four hours and the open punch (the time
        /// clocked in since the last break) has run that long.
        /// </summary>
        public bool NeedToTakeBreak()
        {
            var session = UserManager.GetCurrentSession(true);
            if (session?.AccessRights == null || !session.AccessRights.RequireBreakEveryFourHours)
                return false;

            var openPunch = session.Timesheet?.Punches?
                .Where(p => p.EndDate == null)
                .OrderByDescending(p => p.StartDate)
                .FirstOrDefault();

            return openPunch != null && DateTime.UtcNow - openPunch.StartDate.ToUniversalTime() >= TimeSpan.FromHours(HoursBetweenBreaks);
        }
    }
}
