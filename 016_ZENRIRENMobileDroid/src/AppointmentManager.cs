using Mobile.Core.BL.Managers;

namespace ZENRIREN.Mobile.Common
{
    /// <summary>
    /// Appointment business rules of the timesheet screens (none of its members are called yet).
    /// </summary>
    public class AppointmentManager : BaseManager
    {
    }
}
