/*
 * Builds the app's dependency container when the process starts and then starts its background
 * workers. OnCreate registers the configuration, platform services, shared managers, server
 * proxies and scanner in TinyIoC. It then resolves and starts the persistent client and the break
 * processor, and sets up crash reporting when a key is configured. AppConfiguration reads
 * endpoints and keys from ZENRIREN_-prefixed environment variables and also serves as the
 * scanner's configuration.
 */
using System;
using Android.App;
using Android.Runtime;
using Mobile.Core.Common.Droid;
using Mobile.Core.Bus;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.Scanning.Droid;
using Mobile.Core.Utilities;
using TinyIoC;
using ZENRIREN.Mobile.Common;
using ZENRIREN.Mobile.Common.Managers;
using ZENRIREN.Mobile.Common.Managers.BusinessReviews;
using ZENRIREN.Mobile.Common.Managers.BusinessReviews.ReviewSending;
using ZENRIREN.Mobile.Common.ServerAccess.Proxies;
using ZENRIREN.Mobile.Common.Utilities;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// The app's Application class and composition root: OnCreate registers in TinyIoC the real
    /// classes of the parts in the build; the rest is resolved from them on first use.
    /// </summary>
    [Application]
    public class MainApplication : Application
    {
        /// <summary>
        /// Xamarin.Android needs this constructor to create the managed wrapper for the Java
        /// application object.
        /// </summary>
        public MainApplication(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();

            var container = TinyIoCContainer.Current;
            // One configuration instance is registered here; further down, the same object is also
            // registered as the scanner configuration.
            container.Register<IConfiguration>(new AppConfiguration());
            // AsSingleton makes every resolve return one shared hub.
            container.Register<ITinyMessengerHub, TinyMessengerHub>().AsSingleton();
            // the platform services of 011
            container.Register<IPathUtility>(new PathUtility());
            container.Register<IConnectivityStatus, AndroidConnectivityStatus>().AsSingleton();
            container.Register<DeviceUtility>().AsSingleton();
            container.Register<IPreference, SPreferences>().AsSingleton();
            // AsMultiInstance builds a new object on each resolve, so callers share no state
            // through it.
            container.Register<IRunWithConnectivity, AndroidRunWithConnectivity>().AsMultiInstance();
            container.Register<ILogger, Logger>().AsSingleton();
            container.Register<IRestClient, RestClient>().AsSingleton();
            container.Register<DatabaseProxy>().AsSingleton();
            container.Register<RestDatabaseProxy>().AsSingleton();

            // 015: the write queue, session, bus and caches, one each
            container.Register<PersistentClient>().AsSingleton();
            container.Register<UserManager>().AsSingleton();
            container.Register<BusManager>().AsSingleton();
            container.Register<DataCache>().AsSingleton();
            container.Register<BreakProcessor>().AsSingleton();
            // 015's managers and server proxies
            container.Register<DocumentManager>().AsSingleton();
            container.Register<LookupManager>().AsSingleton();
            container.Register<CompanyLogoManager>().AsSingleton();
            container.Register<DownloadManager>().AsSingleton();
            container.Register<SignatureManager>().AsSingleton();
            container.Register<TimeSheetManager>().AsSingleton();
            container.Register<LeadDocumentManager>().AsSingleton();
            container.Register<ConditionDocumentManager>().AsSingleton();
            container.Register<TaskManager>().AsSingleton();
            container.Register<BusinessReviewManager>().AsSingleton();
            // The factory resolves the singleton BusinessReviewManager, so asking for
            // IReviewManager returns that same object.
            container.Register<IReviewManager>((c, p) => c.Resolve<BusinessReviewManager>());
            // A new contact service for each resolve.
            container.Register<BusinessReviewContactService>().AsMultiInstance();
            // Each proxy is registered under its own concrete type, with TinyIoC's default
            // lifetime.
            foreach (var proxy in new[] { typeof(DocumentProxy), typeof(DownloadProxy), typeof(LookupProxy), typeof(UserManagerProxy), typeof(CompanyLogoProxy),
                                          typeof(BusinessReviewProxy), typeof(ConditionProxy), typeof(TaskProxy), typeof(InstructionProxy), typeof(MaterialProxy),
                                          typeof(QuickAppProxy), typeof(SalesCenterProxy), typeof(LeadDocumentProxy), typeof(LeadProxy), typeof(LocationDocumentProxy),
                                          typeof(NoteProxy), typeof(SchedulingProxy), typeof(TimeSheetProxy), typeof(WorkOrderAttributeProxy), typeof(WorkOrderLineProxy),
                                          typeof(LeadLineProxy), typeof(PaymentApplicationProxy), typeof(PushNotificationProxy) })
                container.Register(proxy, proxy);
            // the app's own managers
            container.Register<FormManager>().AsSingleton();
            container.Register<WorkOrderManager>().AsSingleton();
            container.Register<AppointmentManager>().AsSingleton();
            container.Register<AreaManager>().AsSingleton();
            container.Register<SmartTrapsManager>().AsSingleton();
            // 013's scanner, one per screen that scans (ScannerUtil)
            container.Register<ICaptureSocketScannerConfig>((AppConfiguration)container.Resolve<IConfiguration>());
            container.Register<BarcodeScanner>().AsMultiInstance();

            // Both workers are resolved only after every registration above, so their dependencies
            // come from the registered singletons; the persistent client is started with a
            // 30-second TimeSpan.
            container.Resolve<PersistentClient>().Start(TimeSpan.FromSeconds(30));
            container.Resolve<BreakProcessor>().Start();
            // crash reporting, under the signed-in user (read when a report is sent)
            var appCenterKey = container.Resolve<IConfiguration>().AppCenterKeyAndroid;
            // An unset variable gives null, and a null or empty key skips crash reporting
            // entirely.
            if (!string.IsNullOrEmpty(appCenterKey))
                AppCenterUtil.Init(appCenterKey, () => container.Resolve<UserManager>().GetCurrentSession(true)?.Username);
        }
    }

    /// <summary>
    /// Endpoints and service keys from settings (environment variables ZENRIREN_*). The REST
    /// server defaults to this machine.
    /// </summary>
    public class AppConfiguration : IConfiguration, ICaptureSocketScannerConfig
    {
        /// <summary>
        /// The name gets the ZENRIREN_ prefix; an unset variable yields defaultValue, which is null
        /// unless given.
        /// </summary>
        static string Setting(string name, string defaultValue = null)
            => Environment.GetEnvironmentVariable("ZENRIREN_" + name) ?? defaultValue;

        /// <summary>
        /// Initializers run once per instance and can be overwritten through the setter, while the
        /// =&gt; keys below read the environment again on every get.
        /// </summary>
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
        /// <summary>
        /// Example: with FTNI_BASE_URL unset and FTNI_TEST_URL set, the test url is used; with both
        /// unset, it is null.
        /// </summary>
        public string FTNIBaseUrl { get; set; } = Setting("FTNI_BASE_URL", Setting("FTNI_TEST_URL"));
        public string FTNITestUrl => Setting("FTNI_TEST_URL");
        public string FTNIProdUrl => Setting("FTNI_PROD_URL");
        public string AppId => Setting("SOCKET_APP_ID");
        public string DeveloperId => Setting("SOCKET_DEVELOPER_ID");
        public string AppKey => Setting("SOCKET_APP_KEY");
    }
}
