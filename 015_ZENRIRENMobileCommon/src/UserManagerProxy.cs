/*
 * Reads the server's push-notification configuration with a direct GET through RestClient and
 * returns the deserialized PushConfigResponse. Nothing is queued.
 */
using System.Threading.Tasks;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Utilities;
using BrateMex.API.Responses;

namespace ZENRIREN.Mobile.Common
{
    public class UserManagerProxy : BaseServiceProxy
    {
        private readonly IRestClient RestClient;

        private const string PushConfigEnabledEndpoint = "/api/pushnotification/pushconfigenabled";

        private IConfiguration Configuration { get; set; }

        public UserManagerProxy(IRestClient restClient, IConfiguration configuration)
        {
            RestClient = restClient;
            Configuration = configuration;
        }

        public async Task<PushConfigResponse> GetPushConfig()
        {
            using var httpRequest = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, Configuration.BaseUrl + PushConfigEnabledEndpoint);
            var response = await RestClient.RequestAsync<PushConfigResponse>(httpRequest);
            // Only the payload is returned, and the rest of the response wrapper is dropped, so
            // callers see just Data.
            return response.Data;
        }
    }
}
