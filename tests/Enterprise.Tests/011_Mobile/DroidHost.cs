using System;
using System.IO;
using Android.App;
using Android.Content;
using Android.Runtime;
using Mobile.Core.Common.Droid;

namespace Enterprise.Tests.CommonDroid
{
    /// <summary>
    /// Boots an application on the Android stand-in (unless one already runs) with the device
    /// storage in a fresh temp folder, and starts a plain 011 screen on top.
    /// </summary>
    static class DroidHost
    {
        static bool device;

        /// <summary>
        /// Points the device storage at a fresh temp folder, once, before any application boots. The
        /// folder is also the process's home, so its Documents folder is the personal folder (the
        /// app's PathUtility.AppDirectory), not the user's own.
        /// </summary>
        public static void EnsureDevice()
        {
            lock (typeof(DroidHost))
            {
                if (device)
                    return;
                device = true;
                Context.DataDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "tdroid-" + Guid.NewGuid().ToString("N"))).FullName;
                Environment.SetEnvironmentVariable("HOME", Context.DataDirectory);
                Directory.CreateDirectory(Path.Combine(Context.DataDirectory, "Documents"));
                AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { Directory.Delete(Context.DataDirectory, true); } catch (IOException) { } };
            }
        }

        public static void Boot()
        {
            lock (typeof(DroidHost))
            {
                EnsureDevice();
                if (Application.Context == null)
                    AndroidHost.Boot(typeof(TestApplication).Assembly, typeof(TestApplication));
            }
        }

        public static TestScreen StartScreen()
        {
            Boot();
            return (TestScreen)AndroidHost.Start(new Intent(Application.Context, typeof(TestScreen)), Application.Context);
        }
    }

    public class TestApplication : Application
    {
        public TestApplication(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public class TestScreen : BaseCoreCompatActivity
    {
        protected override int LayoutResource => Resource.Layout.ItemSearchTwoRows;
    }
}
