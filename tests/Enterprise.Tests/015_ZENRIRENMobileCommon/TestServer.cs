using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;

namespace Enterprise.Tests.ZENRIRENMobileCommon
{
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
}
