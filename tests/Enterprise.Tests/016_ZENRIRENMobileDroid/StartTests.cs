/*
 * Checks what starting the app leaves behind: its configuration and database proxy in the
 * container, crash reporting under the set key with the signed-in user's login in a report's
 * recent log, and the rooted-device screen's message. It joins the non-parallel Android host
 * collection and, having no teardown, closes its screen itself.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.Runtime;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Crashes;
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
            // Awaits the shared start, so this test passes whichever test class runs first.
            await DroidApp.StartAsync();
            Assert.StartsWith("http://127.0.0.1", TinyIoCContainer.Current.Resolve<IConfiguration>().BaseUrl);
            Assert.NotNull(TinyIoCContainer.Current.Resolve<Mobile.Core.DL.DatabaseProxy>());
            // crash reporting runs under the key; a crash report carries the user signed in after the start
            Assert.Equal("droid-app-secret", AppCenter.AppSecret);
            Crashes.ReportCrash(new InvalidOperationException("droid crash"));
            // The recent log attachment must end with the signed-in login, so sign-in must already
            // have happened when the crash is reported.
            Assert.EndsWith("ttech", Crashes.Reports.Last(r => r.Exception?.Message == "droid crash").Attachments.Single(a => a.FileName == "recent_log.txt").Text);

            AndroidHost.Start("RootDetectedActivity");

            Assert.Contains("#tv_root_message \"This device appears to be rooted. For your security, ZENRIREN cannot", AndroidHost.Print());
            // Closes the opened screen so that later tests start with an empty activity stack.
            DroidApp.CloseAll();
        }
    }
}
