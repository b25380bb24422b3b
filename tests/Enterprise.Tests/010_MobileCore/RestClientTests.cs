/*
 * Runs RestClient against a loopback HTTP server whose Route answers by path. /root/api/item
 * returns JSON, gzip-compressed when the request accepts it. /root/api/echo returns the request
 * body. /root/api/slow answers after three seconds. Any other path ending in a number answers with
 * that status. The tests check base-URL joining, gzip decoding, and how error statuses, timeouts
 * and unreachable hosts become ServerException, RedirectException, NetworkException or
 * RestException. They also check that binary and stream bodies come back raw.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Mobile.Core;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Extensions;
using Xunit;

namespace Enterprise.Tests.MobileCore
{
    public class RestClientTests
    {
        public class Item
        {
            public string Name { get; set; }
            public int Count { get; set; }
        }

        static async Task Route(HttpListenerContext c)
        {
            var path = c.Request.Url.AbsolutePath;
            switch (path)
            {
                case "/root/api/item":
                    // Answers gzip-compressed only when the client asked for it.
                    var json = Encoding.UTF8.GetBytes("{\"Name\":\"trap\",\"Count\":3}");
                    // A missing header becomes empty text, so Contains does not fail on null.
                    if ((c.Request.Headers["Accept-Encoding"] ?? "").Contains("gzip"))
                    {
                        var packed = new MemoryStream();
                        // leaveOpen keeps the memory stream usable after the gzip stream is
                        // disposed, and disposing it first writes the gzip trailer before ToArray.
                        using (var gz = new GZipStream(packed, CompressionMode.Compress, true)) gz.Write(json, 0, json.Length);
                        json = packed.ToArray();
                        c.Response.AddHeader("Content-Encoding", "gzip");
                    }
                    c.Response.ContentType = "application/json";
                    await c.Response.OutputStream.WriteAsync(json, 0, json.Length);
                    break;
                case "/root/api/echo":
                    await LoopbackServer.Write(c, 200, new StreamReader(c.Request.InputStream).ReadToEnd());
                    break;
                case "/root/api/slow":
                    await Task.Delay(3000);
                    await LoopbackServer.Write(c, 200, "{}");
                    break;
                default:
                    // The last path segment is the status: "/root/status/404" answers 404. The
                    // body's meta message holds the URL that the redirect test reads.
                    var status = int.Parse(path.Substring(path.LastIndexOf('/') + 1));
                    await LoopbackServer.Write(c, status, "{\"meta\":{\"code\":1,\"message\":\"http://127.0.0.1/next\"}}");
                    break;
            }
        }

        [Fact]
        public async Task RelativeRequestGoesToBaseUrlAndGzipBodyIsDecoded()
        {
            using var server = new LoopbackServer(Route);
            // The base has no trailing slash. The request reaches /root/api/item only if the
            // client appends to "/root", since plain Uri resolution would replace that segment.
            var client = new RestClient(new TestConfiguration { BaseUrl = server.BaseUrl + "/root" });

            var response = await client.RequestAsync<Item>(new HttpRequestMessage(HttpMethod.Get, "api/item"));

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("trap", response.Data.Name);
            Assert.Equal(3, response.Data.Count);
            // Content holds the decoded JSON text, not the compressed bytes.
            Assert.Contains("Count", response.Content);
            // "/root/api/echo" is a file URI on Unix; it still counts as relative to the base URL.
            Assert.Equal(7, (await client.PostAsJsonAsync<Item, Item>(new Item { Count = 7 }, "/api/echo")).Count);
        }

        [Fact]
        public async Task ErrorStatusThrowsServerException()
        {
            const int status = 404;
            using var server = new LoopbackServer(Route);
            var client = new RestClient(new TestConfiguration { BaseUrl = server.BaseUrl });

            // An absolute URL is used as it is, without the base.
            var ex = await Assert.ThrowsAsync<ServerException>(() => client.RequestAsync(new HttpRequestMessage(HttpMethod.Get, server.BaseUrl + "/root/status/" + status)));
            Assert.Equal((HttpStatusCode)status, ex.StatusCode);
            // For example, a status of 404 makes the message end with "status code: NotFound".
            Assert.EndsWith("status code: " + (HttpStatusCode)status, ex.Message);
            await Assert.ThrowsAsync<ServerException>(() => client.RequestBinaryAsync(new HttpRequestMessage(HttpMethod.Get, server.BaseUrl + "/root/status/" + status)));

            // This variant returns the non-success response with its body instead of throwing.
            var allowed = await client.RequestAsyncAllowNonSuccess(new HttpRequestMessage(HttpMethod.Get, server.BaseUrl + "/root/status/" + status));
            Assert.Equal((HttpStatusCode)status, allowed.StatusCode);
            Assert.Contains("meta", allowed.Content);
        }

        [Fact]
        public async Task RedirectStatusCarriesUrlFromBody()
        {
            using var server = new LoopbackServer(Route);
            var client = new RestClient(new TestConfiguration { BaseUrl = server.BaseUrl });

            // A 300 status becomes RedirectException, carrying the URL from the body's meta
            // message.
            var ex = await Assert.ThrowsAsync<RedirectException>(() => client.RequestAsync<Item>(new HttpRequestMessage(HttpMethod.Get, server.BaseUrl + "/root/status/300")));
            Assert.Equal("http://127.0.0.1/next", ex.RedirectURL);
        }

        [Fact]
        public async Task PerRequestTimeoutAndUnreachableServerAreNetworkErrors()
        {
            using var server = new LoopbackServer(Route);
            var client = new RestClient(new TestConfiguration { BaseUrl = server.BaseUrl });

            var started = DateTime.UtcNow;
            // The 300 ms per-request timeout is far shorter than the server's three-second delay,
            // and its TimeoutException is wrapped in NetworkException.
            var ex = await Assert.ThrowsAsync<NetworkException>(() => client.RequestAsync(new HttpRequestMessage(HttpMethod.Get, server.BaseUrl + "/root/api/slow"), TimeSpan.FromMilliseconds(300)));
            Assert.IsType<TimeoutException>(ex.InnerException);
            // Finishing within two seconds shows the client did not wait for the slow answer.
            Assert.True(DateTime.UtcNow - started < TimeSpan.FromSeconds(2));

            // Once the server is disposed, nothing listens on its address, so the same client gets
            // a NetworkException.
            server.Dispose();
            await Assert.ThrowsAsync<NetworkException>(() => client.RequestAsync(new HttpRequestMessage(HttpMethod.Get, server.BaseUrl + "/root/api/item")));
        }

        [Fact]
        public async Task RelativeRequestWithoutBaseUrlIsRefused()
        {
            var client = new RestClient(new TestConfiguration());
            // A relative URL with no base URL configured is refused with RestException.
            await Assert.ThrowsAsync<RestException>(() => client.RequestAsync(new HttpRequestMessage(HttpMethod.Get, "api/item")));
        }

        [Fact]
        public async Task BinaryAndStreamBodiesComeBackRaw()
        {
            using var server = new LoopbackServer(Route);
            // This base has a trailing slash, the opposite of the first test's.
            var client = new RestClient(new TestConfiguration { BaseUrl = server.BaseUrl + "/root/" });

            var binary = await client.RequestBinaryAsync(new HttpRequestMessage(HttpMethod.Get, "api/item"));
            // The bytes are the plain, uncompressed JSON.
            Assert.Equal("{\"Name\":\"trap\",\"Count\":3}", Encoding.UTF8.GetString(binary.Content));

            // GetAsStreamAsync takes a relative path string, resolved against the base like the
            // other calls.
            using var stream = await client.GetAsStreamAsync("api/item");
            Assert.Contains("trap", new StreamReader(stream).ReadToEnd());
        }
    }
}
