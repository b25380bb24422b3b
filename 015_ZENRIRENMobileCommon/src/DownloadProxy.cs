/*
 * Posts a download request listing order and location ids as JSON to the download endpoint and
 * returns the server's DownloadResponse. The body is serialized with Newtonsoft.Json, and the rest
 * client is given a 60-second timeout and a DeviceActivityConverter for reading the reply.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Mobile.Core;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Serializer;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Newtonsoft.Json;
using BrateMex.API.Responses;
using System.Collections.Generic;

namespace ZENRIREN.Mobile.Common
{
    public class DownloadProxy : BaseServiceProxy
    {
        private const string DownloadEndpoint = "/api/download";
        
        private ILogger Logger { get; set; }
        private IConfiguration Configuration { get; set; }
        private IRestClient RestClient { get; set; }

        public DownloadProxy(
            ILogger logger, 
            IConfiguration configuration,
            IRestClient restClient)
        {
            Logger = logger;
            Configuration = configuration;
            RestClient = restClient;
        }

        public async Task<DownloadResponse> DownloadAsync(DownloadRequest request)
        {
            using (var httpRequest = new HttpRequestMessage(
                HttpMethod.Post,
                Configuration.BaseUrl + DownloadEndpoint))
            {
                // Public fields serialize under their own names, so the body looks like
                // {"OrderIds":[1,2],"LocationIds":[5]}; an unset list is written as null.
                httpRequest.Content = new JsonContent(JsonConvert.SerializeObject(request));

                var response = await RestClient.RequestAsync<DownloadResponse>(httpRequest, TimeSpan.FromSeconds(60),
                    new DeviceActivityConverter());

                return response.Data;
            }
        }

        /// <summary>
        /// Nested type, so callers outside refer to it as DownloadProxy.DownloadRequest.
        /// </summary>
        public class DownloadRequest
        {
            public IList<int> OrderIds;
            public IList<int> LocationIds;
        }
    }
}
