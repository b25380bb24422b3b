/*
 * Fetches documents from the server's document endpoint by GET, either the whole list or one entry
 * picked by an id query parameter. Each method builds its own request from the configured base
 * URL, passes it to the injected rest client for sending and deserialization, and returns the
 * response Data.
 */
using Mobile.Core.SAL.Contracts;
using System;
using System.Collections.Generic;
using System.Net.Http;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Mobile.Models.Documents;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace ZENRIREN.Mobile.Common
{
    public class DocumentProxy : BaseServiceProxy
    {
        /// <summary>
        /// Appended directly after Configuration.BaseUrl, so a base URL ending in a slash yields a
        /// double slash in the path.
        /// </summary>
        private const string DocumentEndpoint = "/api/document";
        private ILogger Logger { get; set; }
        private IConfiguration Configuration { get; set; }
        private IRestClient RestClient { get; set; }

        public DocumentProxy(
            ILogger logger,
            IConfiguration configuration,
            IRestClient restClient)
        {
            Logger = logger;
            Configuration = configuration;
            RestClient = restClient;
        }

        public async Task<IList<Document>> DownloadDocumentsAsync()
        {
            using (var httpRequest = new HttpRequestMessage(
                HttpMethod.Get,
                Configuration.BaseUrl + DocumentEndpoint))
            {
                var response = await RestClient.RequestAsync<List<Document>>(httpRequest);

                // Returns the Data of the response as given; RestClient throws when the request
                // fails, so a failed download never returns here.
                return response.Data;
            }
        }

		public async Task<Document> DownloadDocumentAsync(string documentName)
        {
            using (var httpRequest = new HttpRequestMessage(
                HttpMethod.Get,
                Configuration.BaseUrl + DocumentEndpoint + "?id=" + documentName))
            {
                var response = await RestClient.RequestAsync<Document>(httpRequest);

                return response.Data;
            }
        }
    }
}
