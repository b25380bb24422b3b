using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Mobile.Core.Bus;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Newtonsoft.Json;
using NLog;
using ZENRIREN.Mobile.Common;

namespace Enterprise.Tests.ZENRIRENMobileCommon
{
    /// <summary>
    /// 015's managers and proxies joined as the app joins them, over a fresh local database and the
    /// server stand-in started in-process on a free loopback port with the shipped seed.
    /// </summary>
    sealed class CommonHost : IAsyncDisposable
    {
        readonly WebApplication server;

        public string BaseUrl { get; }
        public TestPaths Paths { get; } = new TestPaths();
        public TestConfiguration Configuration { get; }
        public TestConnectivity Connectivity { get; } = new TestConnectivity();
        public QuietLogger Logger { get; } = new QuietLogger();
        public RestClient RestClient { get; }
        public DatabaseProxy Db { get; }
        public TinyMessengerHub Hub { get; } = new TinyMessengerHub();
        public PersistentClient PersistentClient { get; }
        public UserManager UserManager { get; }
        public DocumentManager DocumentManager { get; }
        public DownloadManager DownloadManager { get; }
        public CompanyLogoManager CompanyLogoManager { get; }

        CommonHost(WebApplication server, string baseUrl)
        {
            this.server = server;
            BaseUrl = baseUrl;
            Configuration = new TestConfiguration { BaseUrl = baseUrl };
            RestClient = new RestClient(Configuration);
            Db = new DatabaseProxy(Paths);
            PersistentClient = new PersistentClient(Logger, Db, RestClient, Connectivity);
            UserManager = new UserManager(Logger, Paths);
            DocumentManager = new DocumentManager(new DocumentProxy(Logger, Configuration, RestClient), Logger, Db, Connectivity);
            DownloadManager = new DownloadManager(Logger, Db, new DownloadProxy(Logger, Configuration, RestClient));
            CompanyLogoManager = new CompanyLogoManager(Logger, Db, UserManager, new CompanyLogoProxy(Configuration, RestClient), Configuration, Paths);
        }

        public static async Task<CommonHost> StartAsync(bool signIn = true)
        {
            var seed = Path.Combine(AppContext.BaseDirectory, "data", "seed.json");
            var server = Server.Program.Build(new[] { "--urls", "http://127.0.0.1:0", "--seed", seed, "--Logging:LogLevel:Default=Warning" });
            await server.StartAsync();
            var host = new CommonHost(server, server.Urls.First());
            if (signIn)
                host.UserManager.SaveSession(await host.GetAsync<UserSession>("/api/session"));
            return host;
        }

        public async Task<T> GetAsync<T>(string path)
        {
            using (var client = new HttpClient())
                return JsonConvert.DeserializeObject<T>(await client.GetStringAsync(BaseUrl + path));
        }

        public async Task<byte[]> GetBytesAsync(string url)
        {
            using (var client = new HttpClient())
                return await client.GetByteArrayAsync(url);
        }

        /// <summary>Publishes of TMessage seen on the hub.</summary>
        public List<TMessage> Collect<TMessage>() where TMessage : class, ITinyMessage
        {
            var seen = new List<TMessage>();
            Hub.Subscribe<TMessage>(m => seen.Add(m), true);
            return seen;
        }

        public async ValueTask DisposeAsync()
        {
            PersistentClient.Stop();
            await server.StopAsync();
            await server.DisposeAsync();
            Db.Dispose();
            try { Directory.Delete(Paths.Root, true); } catch (IOException) { }
        }
    }

    class TestConnectivity : IConnectivityStatus
    {
        public bool Online { get; set; } = true;
        public bool IsConnected() => Online;
    }

    class TestConfiguration : IConfiguration
    {
        public string BaseUrl { get; set; }
        public string FTNIBaseUrl { get; set; }
        public string MapsApiKey => null;
        public string FlurryApiKeyAndroid => null;
        public string FlurryApiKeyiOS => null;
        public string StreetViewApiKey => null;
        public string RayGunKeyAndroid => null;
        public string RayGunKeyiOS => null;
        public string AppCenterKeyAndroid => null;
        public string AppCenterKeyiOS => null;
        public string GoogleMapApiKeyAndroid => null;
        public string GoogleMapApiKeyiOS => null;
        public string EVVIRAKeyiOS => null;
        public string FTNITestUrl => null;
        public string FTNIProdUrl => null;
    }

    class QuietLogger : Mobile.Core.Utilities.ILogger
    {
        public List<string> Lines { get; } = new List<string>();
        void Add(string text) { lock (Lines) Lines.Add(text); }
        public void Log(string text, params object[] args) => Add(text);
        public string GetLogFilePath() => null;
        public string GetArchiveLogFilePath() => null;
        public List<string> GetLastLogLines() => Lines;
        public void SetMinLogLevel(LogLevel level) { }
        public void SetUserId(string userId) { }
        public void SetUniqueInstallId(Guid? uniqueInstallId) { }
        public void Start() { }
        public void Shutdown() { }
        public void Enable() { }
        public void Disable() { }
        public void Trace(string text, params object[] args) => Add(text);
        public void Debug(string text, params object[] args) => Add(text);
        public void Info(string text, params object[] args) => Add(text);
        public void Warn(string text, params object[] args) => Add(text);
        public void Error(Exception e) => Add(e.Message);
        public void Error(string text, params object[] args) => Add(text);
        public void Error(string text, Exception e, params object[] args) => Add(text + " " + e.Message);
        public void Fatal(string text, params object[] args) => Add(text);
    }

    /// <summary>Each DocumentPaths value is a folder under a fresh temp root.</summary>
    class TestPaths : IPathUtility
    {
        public string Root { get; } = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "t015-" + Guid.NewGuid().ToString("N"))).FullName;

        public string GetPath(DocumentPaths documentPath) => Directory.CreateDirectory(Path.Combine(Root, documentPath.ToString())).FullName;
        public string GetAbsolutePath(DocumentPaths documentPath, string fileName) => Path.Combine(GetPath(documentPath), fileName);
        public void CreateFile(byte[] imageData, string filePath)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(filePath));
            File.WriteAllBytes(filePath, imageData);
        }
        public bool FileExists(string path) => File.Exists(path);
        public byte[] ReadFile(string filePath) => File.ReadAllBytes(filePath);
        public void DeleteFile(string filePath) => File.Delete(filePath);

        public string DocumentsDirectory => Root;
        public string PublicDirectory => Root;
        public string LibraryDirectory => Root;
        public string AppDirectory => Root;
        public string OSCacheDirectory => Root;
        public string CreateFile(byte[] data, DocumentPaths documentPath, string filename) => throw new NotSupportedException();
        public string CreateFile(string data, DocumentPaths documentPath, string filename) => throw new NotSupportedException();
        public void CreateFile(Stream data, string path) => throw new NotSupportedException();
        public string MoveFile(DocumentPaths documentPath, DocumentPaths newDocumentPath, string filename) => throw new NotSupportedException();
        public string MoveFile(string filePath, DocumentPaths newDocumentPath, string filename) => throw new NotSupportedException();
        public void MoveFile(string filePath, string newFilePath) => throw new NotSupportedException();
        public void CopyFile(string filePath, string newFilePath) => throw new NotSupportedException();
        public string CopyFile(string filePath, DocumentPaths newDocumentPath, string filename) => throw new NotSupportedException();
        public string CreateZip(string zipName, params string[] filePaths) => throw new NotSupportedException();
        public string GetPathToStore(string path) => throw new NotSupportedException();
        public string GetAbsolutePathStored(string path) => throw new NotSupportedException();
        public DateTime? GetFileLastModifiedDate(string path) => throw new NotSupportedException();
        public void DeleteFiles(string directoryPath) => throw new NotSupportedException();
        public string[] GetFilesInDirectory(string directoryPath) => throw new NotSupportedException();
        public string FilePath(string fileName) => throw new NotSupportedException();
        public string[] GetFilesDir(string path) => throw new NotSupportedException();
        public long FileLength(string filePath) => throw new NotSupportedException();
        public void AppendAllLinesToFile(string filePath, List<string> lines) => throw new NotSupportedException();
        public bool IsFileProtected(string filePath, out string error) => throw new NotSupportedException();
        public bool ChangeFileProtectionLevelToDefault(string filePath, out string error) => throw new NotSupportedException();
    }
}
