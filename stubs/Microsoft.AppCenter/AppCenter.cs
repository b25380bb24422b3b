// Stand-in for the App Center SDK (a crash-reporting service): nothing leaves the process. It keeps
// what is reported (tracked errors, crashes with their attachments) so it can be inspected.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        private static readonly Guid installId = Guid.NewGuid();

        public static bool Configured { get; private set; }

        public static string AppSecret { get; private set; }

        public static string UserId { get; private set; }

        public static void Start(string appSecret, params Type[] services)
        {
            AppSecret = appSecret;
            Configured = true;
            if (services.Contains(typeof(Crashes.Crashes)))
                Crashes.Crashes.Enable();
        }

        public static void SetUserId(string userId) => UserId = userId;

        /// <summary>
        /// Each run of the process gets a new random ID, unlike the App Center SDK, which keeps one
        /// install ID across launches.
        /// </summary>
        public static Task<Guid?> GetInstallIdAsync() => Task.FromResult<Guid?>(installId);
    }
}

namespace Microsoft.AppCenter.Analytics
{
    /// <summary>Only named as a service in AppCenter.Start.</summary>
    public static class Analytics
    {
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public class ErrorReport
    {
        public Exception Exception { get; internal set; }
    }

    public class ErrorAttachmentLog
    {
        public string FileName { get; private set; }

        public string ContentType { get; private set; }

        public byte[] Data { get; private set; }

        public string Text => ContentType == "text/plain" ? System.Text.Encoding.UTF8.GetString(Data) : null;

        public static ErrorAttachmentLog AttachmentWithText(string log, string fileName) =>
            new ErrorAttachmentLog { FileName = fileName, ContentType = "text/plain", Data = System.Text.Encoding.UTF8.GetBytes(log ?? string.Empty) };

        public static ErrorAttachmentLog AttachmentWithBinary(byte[] data, string fileName, string contentType) =>
            new ErrorAttachmentLog { FileName = fileName, ContentType = contentType, Data = data };
    }

    public delegate IEnumerable<ErrorAttachmentLog> GetErrorAttachmentsCallback(ErrorReport report);

    /// <summary>One handled error or crash as it would have been sent.</summary>
    public class ReportedError
    {
        public Exception Exception { get; set; }
        public IDictionary<string, string> Properties { get; set; }
        public List<ErrorAttachmentLog> Attachments { get; set; }
        public bool IsCrash { get; set; }
    }

    public static class Crashes
    {
        private static bool enabled;

        /// <summary>Asked for attachments when a crash is recorded.</summary>
        public static GetErrorAttachmentsCallback GetErrorAttachments { get; set; }

        public static List<ReportedError> Reports { get; } = new List<ReportedError>();

        public static void TrackError(Exception exception, IDictionary<string, string> properties = null, params ErrorAttachmentLog[] attachments)
        {
            lock (Reports)
                Reports.Add(new ReportedError { Exception = exception, Properties = properties, Attachments = attachments?.ToList() ?? new List<ErrorAttachmentLog>() });
        }

        /// <summary>Records a crash the way the SDK does after an unhandled exception, attachments included.</summary>
        public static void ReportCrash(Exception exception)
        {
            var report = new ErrorReport { Exception = exception };
            var attachments = GetErrorAttachments?.Invoke(report)?.ToList() ?? new List<ErrorAttachmentLog>();
            lock (Reports)
                Reports.Add(new ReportedError { Exception = exception, Attachments = attachments, IsCrash = true });
        }

        internal static void Enable()
        {
            if (enabled)
                return;
            enabled = true;
            // The crash is recorded at once, and GetErrorAttachments is called right then. The App
            // Center SDK instead saves the crash and processes and sends it on the next launch.
            AppDomain.CurrentDomain.UnhandledException += (s, e) => ReportCrash(e.ExceptionObject as Exception);
        }
    }
}
