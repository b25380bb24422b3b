using Mobile.Core.BL.Managers;

namespace ZENRIREN.Mobile.Common
{
    /// <summary>
    /// Work-order business rules of the app's screens (none of its members are called yet).
    /// </summary>
    public class WorkOrderManager : BaseManager
    {
    }
}
