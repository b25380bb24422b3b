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
using Enterprise.Tests.MobileCore;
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
        public TempPathUtility Paths { get; } = new TempPathUtility();
        public TestConfiguration Configuration { get; }
        public TestConnectivity Connectivity { get; } = new TestConnectivity();
        public ListLogger Logger { get; } = new ListLogger();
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
            var server = await TestServer.StartAsync();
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

    /// <summary>The server stand-in started in-process on a free loopback port with the shipped seed.</summary>
    static class TestServer
    {
        public static async Task<WebApplication> StartAsync()
        {
            var server = Server.Program.Build(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
            await server.StartAsync();
            return server;
        }
    }

    class TestConnectivity : IConnectivityStatus
    {
        public bool Online { get; set; } = true;
        public bool IsConnected() => Online;
    }
}
