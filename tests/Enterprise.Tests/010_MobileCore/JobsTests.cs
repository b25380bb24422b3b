/*
 * Covers several app services that need real I/O. A refresh token is turned into secure-storage
 * text and read back. Map launching builds a maps URL that the Xamarin.Essentials Launcher
 * records. Logging, crash reporting and the debug upload then run in sequence against temporary
 * paths, two database proxies, the TinyIoC container and a loopback HTTP server. DebugManager and
 * CapturingDebugProxy are test subclasses: the first hands the manager its dependencies, and the
 * second records what was uploaded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.AppCenter.Crashes;
using Mobile.Core;
using Mobile.Core.BL.Managers;
using Mobile.Core.DAL;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using TinyIoC;
using Xunit;

namespace Enterprise.Tests.MobileCore
{
    public class JobsTests
    {
        // Nothing in the program implements ISecureStore; what a store keeps is the text ToSecData
        // writes, and it hands that text back to FromSecData.
        [Fact]
        public void TokenRoundTripsThroughItsSecureStorageText()
        {
            // A fixed UTC time lets the expiration date be compared exactly after the round trip.
            var requested = new DateTime(2024, 5, 1, 8, 0, 0, DateTimeKind.Utc);
            // The arguments are user name, value, tenant, requested time, expiration, id and
            // SolleVikId.
            var stored = Token.NewRefreshToken("tech", "abc", "tenant-1", requested, requested.AddDays(30), "7", "sv-9").ToSecData();

            // A fresh Token proves that everything asserted below comes from the stored text
            // alone.
            var token = new Token();
            token.FromSecData(stored);
            Assert.Equal(("tech", "abc", "tenant-1", TokenType.RefreshToken, "7", "sv-9"), (token.UserName, token.Value, token.TenantId, token.Type, token.Id, token.SolleVikId));
            Assert.Equal(requested.AddDays(30), token.ExpirationDate);
        }

        [Fact]
        public async Task MapLaunchUsesCoordinatesElseAddress()
        {
            // Coordinates go into the daddr parameter as latitude,longitude.
            Assert.True(await MapNavigateUtils.NavigateTo(48.5, 2.25));
            Assert.Contains(new Uri("http://maps.google.com/?daddr=48.5,2.25"), Xamarin.Essentials.Launcher.Opened);
            // A latitude of 0 is passed over in favor of the address, which goes into q with
            // spaces turned to plus signs.
            Assert.True(await MapNavigateUtils.OpenInMap(0, 2.25, "1 Main St"));
            Assert.Contains(new Uri("http://maps.google.com/?q=1+Main+St"), Xamarin.Essentials.Launcher.Opened);
            // With no coordinates and a blank address, nothing is opened and the call returns
            // false.
            Assert.False(await MapNavigateUtils.OpenInMap(null, null, " "));
        }

        /// <summary>
        /// DebugManagerBase gets its logger, paths and proxies from its properties. This
        /// constructor fills them so the test can supply its own.
        /// </summary>
        class DebugManager : DebugManagerBase
        {
            public DebugManager(ILogger logger, IPathUtility paths, DatabaseProxy db, RestDatabaseProxy restDb, DebugProxyBase proxy)
            {
                Logger = logger; PathUtility = paths; DbProxy = db; RestDbProxy = restDb; DebugProxy = proxy;
            }
        }

        // Logging, crash reports and the debug upload share NLog's global configuration, so they run in one test.
        [Fact]
        public async Task LoggingCrashReportsAndDebugUpload()
        {
            var paths = new TempPathUtility();
            var logger = new Logger(paths);
            logger.Info("visit {0} started", 42);
            // The format argument is applied, and the line ends with the level and the message
            // after empty fields.
            Assert.Contains(logger.GetLastLogLines(), l => l.EndsWith("|INFO|||visit 42 started"));
            Assert.True(File.Exists(logger.GetLogFilePath()));

            using var db = new DatabaseProxy(paths);
            using var restDb = new RestDatabaseProxy(paths);
            // Creating a table gives the main database real content to back up. Wait blocks until
            // the async creation finishes.
            db.CreateTablesAsync(new[] { typeof(DatabaseProxyTests.Visit) }).Wait();

            // Crash reports: App Center keeps the error with the recent log and the user.
            // AppCenterUtil takes its services from the app's container once; what this test adds is taken out again.
            var container = TinyIoCContainer.Current;
            var added = new List<Func<bool>>();
            // Services are registered only when missing, and each matching Unregister is
            // remembered so the container is restored afterwards.
            if (!container.CanResolve<IPathUtility>()) { container.Register<IPathUtility>(paths); added.Add(container.Unregister<IPathUtility>); }
            if (!container.CanResolve<ILogger>()) { container.Register<ILogger>(logger); added.Add(container.Unregister<ILogger>); }
            // DatabaseProxy is always registered here, so its unregister is always queued.
            container.Register(db);
            added.Add(container.Unregister<DatabaseProxy>);
            // Reading AppCenterUtil.DbProxy inside the try makes it take its services before the
            // finally removes them.
            try { _ = AppCenterUtil.DbProxy; AppCenterUtil.Init("app-secret", () => "tech@example.test"); }
            finally { added.ForEach(unregister => unregister()); }
            AppCenterUtil.ReportError(new InvalidOperationException("boom"), () => "tech@example.test");
            var reported = Crashes.Reports.Last(r => r.Exception?.Message == "boom");
            // ReportError adds the user email and the recent log as report properties.
            Assert.Equal("tech@example.test", reported.Properties["User Email"]);
            Assert.True(reported.Properties.ContainsKey("Log"));
            Crashes.ReportCrash(new InvalidOperationException("crash"));
            var crash = Crashes.Reports.Last(r => r.Exception?.Message == "crash");
            // A crash report instead carries attachments: a recent log text ending with the user
            // email, and a zip of the app's files.
            Assert.EndsWith("tech@example.test", crash.Attachments.Single(a => a.FileName == "recent_log.txt").Text);
            Assert.Equal("application/zip", crash.Attachments.Single(a => a.FileName == "Mobile Files.zip").ContentType);

            // Debug upload: one zip with both database backups and the logs, temp files removed after.
            string received = null;
            using var server = new LoopbackServer(async c =>
            {
                // Latin1 maps each byte to one character, so the binary zip inside the multipart
                // body can be read as text without failing to decode.
                received = c.Request.HttpMethod + " " + c.Request.Url.AbsolutePath + " " + c.Request.ContentType + "\n" + new StreamReader(c.Request.InputStream, System.Text.Encoding.Latin1).ReadToEnd();
                await LoopbackServer.Write(c, 200, "{}");
            });
            // The capturing proxy still posts through the real base class, so the server sees the
            // actual request.
            var upload = new CapturingDebugProxy(new TestConfiguration { BaseUrl = server.BaseUrl }, new RestClient(new TestConfiguration { BaseUrl = server.BaseUrl }));
            await new DebugManager(logger, paths, db, restDb, upload).SendDebugFiles();

            List<string> zipped;
            using (var zip = new ZipArchive(new MemoryStream(upload.Data)))
                zipped = zip.Entries.Select(e => e.Name).OrderBy(n => n, StringComparer.Ordinal).ToList();
            // For example, "Mobile Debug Files 2024-05-01T080000.zip" matches this pattern.
            Assert.Matches(@"^Mobile Debug Files \d{4}-\d\d-\d\dT\d{6}\.zip$", upload.FileName);
            Assert.StartsWith("POST /api/debug/files multipart/form-data", received);
            Assert.Contains("name=file; filename=\"" + upload.FileName + "\"", received);
            // The zip holds both database backups and two log files.
            Assert.Equal(new[] { "mobile.backup.db3", "rest.backup.db3", "ww_log.txt", "ww_log_1.txt" }, zipped);
            // After the upload, the zip folder is empty and the database backup copy is gone.
            Assert.Empty(Directory.GetFiles(paths.GetPath(DocumentPaths.Zip)));
            Assert.False(File.Exists(Path.Combine(paths.GetPath(DocumentPaths.Database), "mobile.backup.db3")));
            Assert.Equal(1, upload.Uploads);
            logger.Info("after upload");
            // A new line reaches the log, so logging works again after the upload.
            Assert.Contains(logger.GetLastLogLines(), l => l.EndsWith("after upload"));

            // A failed upload still removes the temp files and starts logging again.
            using var failing = new LoopbackServer(c => LoopbackServer.Write(c, 500, "{}"));
            var failedUpload = new DebugProxyBase(new TestConfiguration { BaseUrl = failing.BaseUrl }, new RestClient(new TestConfiguration { BaseUrl = failing.BaseUrl }));
            // A 500 answer surfaces as ServerException. The checks below show the cleanup and
            // logging still happen on failure.
            await Assert.ThrowsAsync<ServerException>(() => new DebugManager(logger, paths, db, restDb, failedUpload).SendDebugFiles());
            Assert.Empty(Directory.GetFiles(paths.GetPath(DocumentPaths.Zip)));
            Assert.False(File.Exists(Path.Combine(paths.GetPath(DocumentPaths.Database), "mobile.backup.db3")));
            logger.Info("after failed upload");
            Assert.Contains(logger.GetLastLogLines(), l => l.EndsWith("after failed upload"));
        }

        class CapturingDebugProxy : DebugProxyBase
        {
            public byte[] Data; public string FileName; public int Uploads;
            public CapturingDebugProxy(IConfiguration configuration, IRestClient restClient) : base(configuration, restClient) { }
            public override async Task AddDebugFileAsync(byte[] data, string fileName)
            {
                Data = data; FileName = fileName;
                await base.AddDebugFileAsync(data, fileName);
                // Uploads is counted only after the base upload finishes without throwing, so 1
                // means one successful post.
                Uploads++;
            }
        }
    }
}
