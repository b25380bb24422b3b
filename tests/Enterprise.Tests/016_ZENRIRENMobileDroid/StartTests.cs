using Android.Runtime;
using Mobile.Core.Utilities;
using TinyIoC;
using Xunit;

namespace Enterprise.Tests.MobileDroid
{
    public class StartTests
    {
        [Fact]
        public void BootRegistersConfigurationAndRootScreenShowsItsMessage()
        {
            AndroidHost.Boot(typeof(ZENRIREN.Mobile.Droid.MainApplication).Assembly);
            Assert.StartsWith("http://127.0.0.1", TinyIoCContainer.Current.Resolve<IConfiguration>().BaseUrl);

            AndroidHost.Start("RootDetectedActivity");

            Assert.Contains("#tv_root_message \"This device appears to be rooted. For your security, ZENRIREN cannot", AndroidHost.Print());
        }
    }
}
