using System;
using Android.App;
using Android.Runtime;
using Mobile.Core.Common.Droid;
using Mobile.Core.Bus;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using TinyIoC;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// The app's Application class and composition root: OnCreate registers in TinyIoC the real
    /// classes of the parts in the build; the rest is resolved from them on first use.
    /// </summary>
    [Application]
    public class MainApplication : Application
    {
        public MainApplication(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();

            var container = TinyIoCContainer.Current;
            container.Register<IConfiguration>(new AppConfiguration());
            container.Register<ITinyMessengerHub, TinyMessengerHub>().AsSingleton();
            // the platform services of 011
            container.Register<IPathUtility>(new PathUtility());
            container.Register<IConnectivityStatus, AndroidConnectivityStatus>().AsSingleton();
            container.Register<IDeviceUtility, DeviceUtility>().AsSingleton();
            container.Register<IPreference, SPreferences>().AsSingleton();
            container.Register<IRunWithConnectivity, AndroidRunWithConnectivity>().AsMultiInstance();
            container.Register<ILogger, Logger>().AsSingleton();
            container.Register<IRestClient, RestClient>().AsSingleton();
            container.Register<DatabaseProxy>().AsSingleton();
            container.Register<RestDatabaseProxy>().AsSingleton();
        }
    }

    /// <summary>
    /// Endpoints and service keys from settings (environment variables ZENRIREN_*). The REST
    /// server defaults to this machine.
    /// </summary>
    public class AppConfiguration : IConfiguration
    {
        static string Setting(string name, string defaultValue = null)
            => Environment.GetEnvironmentVariable("ZENRIREN_" + name) ?? defaultValue;

        public string BaseUrl { get; set; } = Setting("BASE_URL", "http://127.0.0.1:5080");
        public string MapsApiKey => Setting("MAPS_API_KEY");
        public string FlurryApiKeyAndroid => Setting("FLURRY_API_KEY_ANDROID");
        public string FlurryApiKeyiOS => Setting("FLURRY_API_KEY_IOS");
        public string StreetViewApiKey => Setting("STREET_VIEW_API_KEY");
        public string RayGunKeyAndroid => Setting("RAYGUN_KEY_ANDROID");
        public string RayGunKeyiOS => Setting("RAYGUN_KEY_IOS");
        public string AppCenterKeyAndroid => Setting("APPCENTER_KEY_ANDROID");
        public string AppCenterKeyiOS => Setting("APPCENTER_KEY_IOS");
        public string GoogleMapApiKeyAndroid => Setting("GOOGLE_MAP_API_KEY_ANDROID");
        public string GoogleMapApiKeyiOS => Setting("GOOGLE_MAP_API_KEY_IOS");
        public string EVVIRAKeyiOS => Setting("EVVIRA_KEY_IOS");
        public string FTNIBaseUrl { get; set; } = Setting("FTNI_BASE_URL", Setting("FTNI_TEST_URL"));
        public string FTNITestUrl => Setting("FTNI_TEST_URL");
        public string FTNIProdUrl => Setting("FTNI_PROD_URL");
    }
}
