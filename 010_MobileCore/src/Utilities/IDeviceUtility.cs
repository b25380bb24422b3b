/*
 * Device facts: battery level as a string, and whether the app runs in an emulator.
 */
namespace Mobile.Core.Utilities
{
    public interface IDeviceUtility
    {
        string GetBatteryPercentage();
        bool IsEmulator();
    }
}
