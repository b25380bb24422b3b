using System.Threading.Tasks;
using Android.Runtime;
using Mobile.Core.Utilities;
using TinyIoC;
using Xunit;

namespace Enterprise.Tests.MobileDroid
{
    [Collection("Android host")]
    public class StartTests
    {
        [Fact]
        public async Task BootRegistersConfigurationAndRootScreenShowsItsMessage()
        {
            await DroidApp.StartAsync();
            Assert.StartsWith("http://127.0.0.1", TinyIoCContainer.Current.Resolve<IConfiguration>().BaseUrl);
            Assert.NotNull(TinyIoCContainer.Current.Resolve<Mobile.Core.DL.DatabaseProxy>());

            AndroidHost.Start("RootDetectedActivity");

            Assert.Contains("#tv_root_message \"This device appears to be rooted. For your security, ZENRIREN cannot", AndroidHost.Print());
            DroidApp.CloseAll();
        }
    }
}
