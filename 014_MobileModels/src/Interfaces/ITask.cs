/*
 * Contract for a task that exposes a priority and a MobileGuid string.
 */
namespace Mobile.Models.Interfaces
{
    public interface ITask
    {
        int GetPriority();
        string MobileGuid { get; set; }
    }
}
