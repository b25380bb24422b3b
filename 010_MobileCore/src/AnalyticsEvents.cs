/*
 * Names for the appointment time-in and time-out analytics events.
 */
namespace Mobile.Core
{
    public static class AnalyticsEvents
    {
        public const string ApptTimeIn = "TimeIn";
        public const string ApptTimeOut = "TimeOut";
    }
}
