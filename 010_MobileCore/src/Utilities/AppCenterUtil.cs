/*
 * Connects the app to App Center crash and analytics reporting. Init starts both services and
 * registers a callback that builds attachments for every crash report. It also starts a background
 * fetch of the install id for the logger. ReportError sends handled exceptions along with the
 * recent log and the user text. The path utility, logger and database proxy are resolved from the
 * TinyIoC container when the class is first used, so they must be registered before then.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using PhoneNumbers;
using TinyIoC;

namespace Mobile.Core.Utilities
{
    public static class AppCenterUtil
    {
        public static IPathUtility PathUtility = TinyIoCContainer.Current.Resolve<IPathUtility>();
    	public static ILogger Logger = TinyIoCContainer.Current.Resolve<ILogger>();
        public static DL.DatabaseProxy DbProxy = TinyIoCContainer.Current.Resolve<DL.DatabaseProxy>();
    
        public static void Init(string key, Func<string> user)
        {
            AppCenter.Start(key, typeof(Analytics), typeof(Crashes));

            // The callback runs for each report, so the zip and log text are built at that moment,
            // not at Init.
            Crashes.GetErrorAttachments = (ErrorReport report) =>
            {
                return Attachments(user);
            };
            AppCenterUniqueInstallId();
        }

        /// <summary>
        /// Zips the database file and, if present, the log file, keeps the zip bytes and deletes
        /// the temporary zip. A second, text attachment holds the last log lines followed by the
        /// user string.
        /// </summary>
        private static ErrorAttachmentLog[] Attachments(Func<string> user)
        {
            var dbFile = DbProxy.DatabasePath;
            List<string> toZip = new List<string> { dbFile };

            var logPath = Logger.GetLogFilePath();
            if (PathUtility.FileExists(logPath))
                toZip.Add(logPath);

            var zipFileName = "Mobile Files.zip";
            var zipFilePath = PathUtility.CreateZip(zipFileName, toZip.ToArray());
            var byteArray = PathUtility.ReadFile(zipFilePath);
            PathUtility.DeleteFile(zipFilePath);

            // Attach some text.

            string logText = string.Empty;
            Logger.GetLastLogLines().ForEach(log => { logText += log + Environment.NewLine; });
            logText += user?.Invoke(); 
                       
            var attachments = new[] { ErrorAttachmentLog.AttachmentWithText(log: logText,
                                                                            fileName: "recent_log.txt"),
                                      ErrorAttachmentLog.AttachmentWithBinary(data: byteArray,
                                                                            fileName: zipFileName,
                                                                            contentType: "application/zip")
            };

            return attachments;
        }

        private static void AppCenterUniqueInstallId()
        {
            // Not awaited, so Init returns before the install id reaches the logger.
            Task.Run( async () =>
            {
                var installId = await AppCenter.GetInstallIdAsync();
                Logger.SetUniqueInstallId(installId);
            });
        }

        public static void SetAppCenterUser(string user)
        {
            if ( AppCenter.Configured )
            { 
                AppCenter.SetUserId(user);
            }
        }

        public static void ReportError(Exception e, Dictionary<string,string> dictionary, Func<string> user)
        {
            string logText = string.Empty;
            Logger.GetLastLogLines()?.ForEach(line => 
            { 
            	logText += line + Environment.NewLine; 
            });

            // Adds to the caller's dictionary, so passing one that already has a Log or User Email
            // key throws ArgumentException.
            dictionary.Add("Log", logText);
            dictionary.Add("User Email", user?.Invoke() ?? string.Empty);

            Crashes.TrackError(e, dictionary);
        }

        public static void ReportError(Exception e, Func<string> user)
        {
            ReportError(e, new Dictionary<string, string>{}, user);
        }
    }
}
