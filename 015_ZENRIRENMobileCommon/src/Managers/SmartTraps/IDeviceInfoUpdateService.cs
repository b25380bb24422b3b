/*
 * Contract to save one device, or start saving for a location asynchronously and later stop.
 */
using Mobile.Models;
using System.Threading.Tasks;

namespace ZENRIREN.Mobile.Common.Managers.SmartTraps
{
    public interface IDeviceInfoUpdateService
    {
        void SaveDevice(Device device);
        Task StartSaving(int locationId);
        void StopSaving();
    }
}
