using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Android.App;
using Mobile.Core.SAL;
using Android.Widget;
using Mobile.Core.Common.Droid;
using Mobile.Core.Common.Droid.Utility.Actions;
using Mobile.Core.Utilities;
using TinyIoC;
using ZENRIREN.Mobile.Common;
using ZENRIREN.Mobile.Common.Reports;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// Makes a report's PDF in the reports folder and opens it in the device's PDF viewer: an
    /// offline report drawn on the device, or a server report downloaded from its url.
    /// </summary>
    public static class ReportRunner
    {
        /// <summary>
        /// Draws report T for the id behind a progress dialog; a failure is logged and told to the user.
        /// </summary>
        public static async Task Run<T>(Activity activity, int id, string param) where T : ReportBase, new()
        {
            var container = TinyIoCContainer.Current;
            var pathUtility = container.Resolve<IPathUtility>();
            var progress = new ProgressDialog(activity, null, activity.GetString(Resource.String.GENERATING_REPORT));
            activity.RunOnUiThread(progress.Show);
            try
            {
                var report = new T
                {
                    DocumentManager = container.Resolve<DocumentManager>(),
                    DownloadManager = container.Resolve<DownloadManager>(),
                    SignatureManager = container.Resolve<SignatureManager>(),
                    UserManager = container.Resolve<UserManager>(),
                    CompanyLogoManager = container.Resolve<CompanyLogoManager>(),
                    PathUtility = pathUtility,
                    ImageLoader = path => File.Exists(path) ? File.OpenRead(path) : null,
                    EmbeddedImageLoader = image => activity.Resources.OpenRawResource(Resource.Drawable.dallanix_logo)
                };
                report.LoadPrinterDefaults();
                await report.Generate(id, param);

                var path = pathUtility.GetAbsolutePath(DocumentPaths.Reports, $"{report.ReportName} {id}.pdf");
                using (var file = File.Create(path))
                    report.Save(file);
                activity.RunOnUiThread(() => IntentActionsUtility.OpenPDFPresenter(path, activity));
            }
            catch (Exception e)
            {
                container.Resolve<ILogger>().Error("Report failed", e);
                activity.RunOnUiThread(() => Toast.MakeText(activity, Resource.String.UNABLE_TO_LOAD_REPORT, ToastLength.Short).Show());
            }
            finally
            {
                activity.RunOnUiThread(progress.Dismiss);
            }
        }

        /// <summary>
        /// Downloads the server report (a url relative to the server is taken from its base) into
        /// a file named after the report and the id, and opens it; throws when there is no url or
        /// the download fails.
        /// </summary>
        public static void RunFromUrl(Activity activity, string url, string reportName, int id)
        {
            if (string.IsNullOrEmpty(url))
                throw new ArgumentException("The report has no url.", nameof(url));
            var container = TinyIoCContainer.Current;
            string path;
            using (var request = new HttpRequestMessage(HttpMethod.Get, url))
            {
                var content = container.Resolve<IRestClient>().RequestBinaryAsync(request).GetAwaiter().GetResult().Content;
                path = container.Resolve<IPathUtility>().CreateFile(content, DocumentPaths.Reports, $"{reportName} {id}.pdf");
            }
            activity.RunOnUiThread(() => IntentActionsUtility.OpenPDFPresenter(path, activity));
        }
    }
}
