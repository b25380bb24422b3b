using Android.OS;

namespace Mobile.Core.Common.Droid.Utility
{
    public static class EmulatorUtility
    {
        /// <summary>
        /// True on the SDK emulator and on Genymotion, told by the build properties they report.
        /// </summary>
        public static bool IsEmulator()
        {
            return Build.Fingerprint.StartsWith("generic")
                || Build.Fingerprint.StartsWith("unknown")
                || Build.Model.Contains("google_sdk")
                || Build.Model.Contains("Emulator")
                || Build.Model.Contains("Android SDK built for x86")
                || Build.Manufacturer.Contains("Genymotion")
                || (Build.Brand.StartsWith("generic") && Build.Device.StartsWith("generic"))
                || Build.Product == "google_sdk"
                || Build.Hardware.Contains("goldfish")
                || Build.Hardware.Contains("ranchu");
        }
    }
}
