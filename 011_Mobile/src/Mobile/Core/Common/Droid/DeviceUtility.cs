/*
 * Gives shared code device facts: emulator detection is delegated, and the battery level is read
 * from the Android battery service.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Mobile.Core.Common.Droid.Utility;
using Mobile.Core.Utilities;

namespace Mobile.Core.Common.Droid
{
    public class DeviceUtility : IDeviceUtility
    {
        public bool IsEmulator()
        {
            return EmulatorUtility.IsEmulator();
        }

        public string GetBatteryPercentage()
        {
            var manager = (BatteryManager)Application.Context.GetSystemService(Context.BatteryService);
            // Capacity is the remaining charge as an integer percent, so 76 becomes "76".
            return manager.GetIntProperty((int)BatteryProperty.Capacity).ToString();
        }
    }
}
