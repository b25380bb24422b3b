using System;
using System.Linq;
using System.Threading.Tasks;
using Android.Runtime;
using TinyIoC;
using Xunit;
using ZENRIREN.Mobile.Common;

namespace Enterprise.Tests.MobileDroid
{
    /// <summary>
    /// The screens share the activity stack, the app's container and the simulated Bell SDK, so
    /// they run alone, after the tests that run in parallel.
    /// </summary>
    [CollectionDefinition("Android host", DisableParallelization = true)]
    public class AndroidHostCollection
    {
    }

    /// <summary>
    /// The app as a user has it: booted on a fresh device folder against the server stand-in
    /// (started in-process on a free loopback port with the shipped seed), with a crash-reporting
    /// key, signed in on AppHost's login screen (settings documents, logos and form templates
    /// downloaded). Started once; the screens are left closed after each test.
    /// </summary>
    static class DroidApp
    {
        static Task started;

        public static Task StartAsync()
        {
            lock (typeof(DroidApp))
                return started ??= Start();
        }

        static async Task Start()
        {
            var server = await ZENRIRENMobileCommon.TestServer.StartAsync();
            Environment.SetEnvironmentVariable("ZENRIREN_BASE_URL", server.Urls.First());
            Environment.SetEnvironmentVariable("ZENRIREN_APPCENTER_KEY_ANDROID", "droid-app-secret");
            CommonDroid.DroidHost.EnsureDevice();
            BellSdk.BellSdkSimulator.Install();
            AndroidHost.Boot(typeof(ZENRIREN.Mobile.Droid.MainApplication).Assembly);

            await LoginScreen.SignInAsync();
        }

        public static T Resolve<T>() where T : class => TinyIoCContainer.Current.Resolve<T>();

        /// <summary>Changes the signed-in user's rights.</summary>
        public static void SetRights(Action<Mobile.Models.AccessRights> change)
        {
            var users = Resolve<UserManager>();
            var session = users.GetCurrentSession();
            change(session.AccessRights);
            users.SaveSession(session);
        }

        public static Android.App.Activity Open(string screen, params (string Name, string Value)[] extras)
        {
            var activity = AndroidHost.Start(screen, extras.Select(e => new System.Collections.Generic.KeyValuePair<string, string>(e.Name, e.Value)));
            AndroidHost.WaitIdle(300);
            return activity;
        }

        public static void Tap(params string[] names)
        {
            foreach (var name in names)
            {
                AndroidHost.Tap(name);
                AndroidHost.WaitIdle(300);
            }
        }

        public static void CloseAll()
        {
            foreach (var activity in AndroidHost.Activities.Reverse())
                activity.Finish();
        }
    }
}
