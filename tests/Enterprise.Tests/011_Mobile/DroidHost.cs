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
        static DroidHost()
        {
            Context.DataDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "t011-" + Guid.NewGuid().ToString("N"))).FullName;
        }

        public static TestScreen StartScreen()
        {
            lock (typeof(DroidHost))
            {
                if (Application.Context == null)
                    AndroidHost.Boot(typeof(TestApplication).Assembly, typeof(TestApplication));
            }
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
