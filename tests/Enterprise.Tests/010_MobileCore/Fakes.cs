/*
 * These classes give the MobileCore tests real files, an in-memory log and a local HTTP server
 * without platform code. TempPathUtility puts every document folder under one temp Root made at
 * construction, implements the members these tests use and throws NotSupportedException from the
 * rest. ListLogger keeps the text of each message, and LoopbackServer hands every request to a
 * test's handler.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Mobile.Core.Utilities;

namespace Enterprise.Tests.MobileCore
{
    // Test doubles for the platform services 010 takes from the app (011/016 provide the real ones).
    class TestConfiguration : IConfiguration
    {
        /// <summary>
        /// BaseUrl and FTNIBaseUrl can be set by a test; every key property returns null.
        /// </summary>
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

    /// <summary>Files under a fresh temp folder, one sub-folder per DocumentPaths value.</summary>
    class TempPathUtility : IPathUtility
    {
        /// <summary>
        /// Evaluated once per instance, so all paths of one TempPathUtility share a new GUID-named
        /// folder; nothing here removes it.
        /// </summary>
        public string Root { get; } = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "t010-" + Guid.NewGuid().ToString("N"))).FullName;

        /// <summary>
        /// CreateDirectory does nothing when the folder exists and returns it either way, so every
        /// call yields the sub-folder named by GetStringValue, made on first use.
        /// </summary>
        public string GetPath(DocumentPaths documentPath) => Directory.CreateDirectory(Path.Combine(Root, documentPath.GetStringValue())).FullName;
        /// <summary>
        /// The name goes through ParseFileName before it is joined to the folder, so the file name
        /// used may differ from the one given.
        /// </summary>
        public string GetAbsolutePath(DocumentPaths documentPath, string fileName) => Path.Combine(GetPath(documentPath), fileName.ParseFileName());
        /// <summary>
        /// Overwrites any file already at that path.
        /// </summary>
        public string CreateFile(string data, DocumentPaths documentPath, string filename)
        {
            var path = GetAbsolutePath(documentPath, filename);
            File.WriteAllText(path, data);
            return path;
        }
        public bool FileExists(string path) => File.Exists(path);
        public byte[] ReadFile(string filePath) => File.ReadAllBytes(filePath);
        public void DeleteFile(string filePath) => File.Delete(filePath);
        public string CreateZip(string zipName, params string[] filePaths)
        {
            var zipPath = GetAbsolutePath(DocumentPaths.Zip, zipName);
            // Create mode opens the zip as a new file, so reusing a zip name in the Zip folder
            // throws. Entries take only each source's file name, and sources open with
            // FileShare.ReadWrite so a file still held open for writing can be read.
            using (var zip = ZipFile.Open(zipPath, ZipArchiveMode.Create))
                foreach (var file in filePaths)
                    using (var source = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    using (var entry = zip.CreateEntry(Path.GetFileName(file)).Open())
                        source.CopyTo(entry);
            return zipPath;
        }

        /// <summary>
        /// All five directory properties return Root, so files put there sit beside the document
        /// sub-folders.
        /// </summary>
        public string DocumentsDirectory => Root;
        public string PublicDirectory => Root;
        public string LibraryDirectory => Root;
        public string AppDirectory => Root;
        public string OSCacheDirectory => Root;
        public void CreateFile(byte[] imageData, string filePath)
        {
            // The parent folder is made first, so a path into a new folder works.
            Directory.CreateDirectory(Path.GetDirectoryName(filePath));
            File.WriteAllBytes(filePath, imageData);
        }
        /// <summary>
        /// This and the members below throw NotSupportedException, so a test that reaches one fails
        /// at once.
        /// </summary>
        public string GetPdfFlattenPath(Mobile.Core.Forms.Common.FlattenType flattenType, string fileName) => throw new NotSupportedException();
        public string CreateFile(byte[] data, DocumentPaths documentPath, string filename) => throw new NotSupportedException();
        public void CreateFile(Stream data, string path) => throw new NotSupportedException();
        public string MoveFile(DocumentPaths documentPath, DocumentPaths newDocumentPath, string filename) => throw new NotSupportedException();
        public string MoveFile(string filePath, DocumentPaths newDocumentPath, string filename) => throw new NotSupportedException();
        public void MoveFile(string filePath, string newFilePath) => throw new NotSupportedException();
        public void CopyFile(string filePath, string newFilePath) => throw new NotSupportedException();
        public string CopyFile(string filePath, DocumentPaths newDocumentPath, string filename) => throw new NotSupportedException();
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

    class ListLogger : ILogger
    {
        public List<string> Lines { get; } = new List<string>();
        /// <summary>
        /// Adds are locked as messages may come from more than one thread; GetLastLogLines hands
        /// out this same list, so callers see later lines too.
        /// </summary>
        void Add(string text) { lock (Lines) Lines.Add(text); }
        /// <summary>
        /// Only the text is stored and args are never formatted into it; Error(Exception) keeps the
        /// message, and Error with text and exception keeps only the text.
        /// </summary>
        public void Log(string text, params object[] args) => Add(text);
        public string GetLogFilePath() => null;
        public string GetArchiveLogFilePath() => null;
        public List<string> GetLastLogLines() => Lines;
        /// <summary>
        /// The level and the other setup calls are ignored, so every level is recorded.
        /// </summary>
        public void SetMinLogLevel(NLog.LogLevel level) { }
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
        public void Error(string text, Exception e, params object[] args) => Add(text);
        public void Fatal(string text, params object[] args) => Add(text);
    }

    /// <summary>An HTTP server on a free 127.0.0.1 port; each request goes to the handler.</summary>
    sealed class LoopbackServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        public string BaseUrl { get; }

        public LoopbackServer(Func<HttpListenerContext, Task> handler)
        {
            // Binding to port 0 lets the OS pick a free port; the probe is stopped so HttpListener
            // can take that number.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseUrl = $"http://127.0.0.1:{port}";
            listener.Prefixes.Add(BaseUrl + "/");
            listener.Start();
            // The accept loop runs in the background until GetContextAsync throws, which closing
            // the listener in Dispose brings about.
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = await listener.GetContextAsync(); }
                    catch { return; }
                    // Each request runs on its own task, so handlers can overlap; the response is
                    // closed after the handler finishes, and anything the handler throws is
                    // swallowed.
                    _ = Task.Run(async () =>
                    {
                        try { await handler(context); context.Response.Close(); }
                        catch { }
                    });
                }
            });
        }

        /// <summary>
        /// Status and content type are set before any body bytes, since headers go out with the
        /// first write; a null body sends nothing. The server loop closes the response after the
        /// handler returns, not this method.
        /// </summary>
        public static async Task Write(HttpListenerContext context, int status, string body, string contentType = "application/json")
        {
            var bytes = System.Text.Encoding.UTF8.GetBytes(body ?? string.Empty);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            await context.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
        }

        public void Dispose() => listener.Close();
    }
}
