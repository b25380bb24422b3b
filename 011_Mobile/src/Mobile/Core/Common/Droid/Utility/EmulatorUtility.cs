using Android.OS;

namespace Mobile.Core.Common.Droid.Utility
{
    public static class EmulatorUtility
    {
        /// <summary>
        /// True on an emulator, told by the generic build properties it reports.
        /// </summary>
        public static bool IsEmulator()
        {
            return Build.Fingerprint.StartsWith("generic")
                || Build.Fingerprint.StartsWith("unknown")
                || Build.Model.Contains("Emulator")
                || (Build.Brand.StartsWith("generic") && Build.Device.StartsWith("generic"));
        }
    }
}
