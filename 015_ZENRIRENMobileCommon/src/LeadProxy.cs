/*
 * Reads and writes leads against the server's lead endpoints along two paths. Listing, single
 * lookup and search go straight through RestClient and return the Data of the typed response.
 * Updates are serialized to JSON and handed to PersistentClient as PUT messages instead, so they
 * return nothing from the server. Each direct request builds a fresh HttpRequestMessage inside a
 * using block, so it is disposed once the response has been read.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

using Mobile.Core;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Utilities;
using Mobile.Models;

using Newtonsoft.Json;

namespace ZENRIREN.Mobile.Common
{
    public class LeadProxy : BaseServiceProxy
    {
        #region Private Members

        private const string Endpoint = "/api/lead";
		/// <summary>
		/// Search uses its own path and a POST with a JSON body, unlike the GET requests on the
		/// base lead path.
		/// </summary>
		private const string LeadSearchEndpoint = "/api/lead/search";

        private ILogger Logger { get; set; }

        private IConfiguration Configuration { get; set; }

        private IRestClient RestClient { get; set; }

        private PersistentClient PersistentClient { get; set; }

        #endregion

        #region Constructors

        public LeadProxy(
            ILogger logger,
            IConfiguration configuration,
            IRestClient restClient,
            PersistentClient persistentClient)
        {
            Logger = logger;
            Configuration = configuration;
            RestClient = restClient;
            PersistentClient = persistentClient;
        }

        #endregion

        #region Service Methods

        public async Task<List<Lead>> GetLeadsAsync()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + Endpoint))
            {
                var output = await RestClient.RequestAsync<List<Lead>>(httpRequest);
                return output.Data;
            }
        }

        public async Task<Lead> GetLeadAsync(string mobileGuid)
        {
            // mobileGuid is inserted into the query string as given, with no URL escaping, so it
            // must contain only URL-safe characters such as a GUID's hex digits and hyphens.
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + Endpoint + $"?MobileGuid={mobileGuid}"))
            {
                var output = await RestClient.RequestAsync<Lead>(httpRequest);
                return output.Data;
            }
        }

        /// <summary>
        /// Unlike the Get methods, this does not wait for a server reply. The lead is serialized
        /// and passed to PersistentClient as a PUT to the base lead path.
        /// </summary>
        public async Task PutAsync(Lead lead)
        {
            var message = new QueuableHttpMessage(Configuration.BaseUrl + Endpoint, HttpMethod.Put);
            message.Body = JsonConvert.SerializeObject(lead);

            await PersistentClient.QueueRequestAsync(message);
        }

		public async Task<IEnumerable<Lead>> SearchAsync(string query, int offset, int limit)
		{
			using (var httpRequest = new HttpRequestMessage(HttpMethod.Post, Configuration.BaseUrl + LeadSearchEndpoint))
			{
				// The anonymous object keeps its property names as written. For example, query
				// "smith", offset 20 and limit 10 serialize to
				// {"query":"smith","offset":20,"limit":10}.
				var searchTerms = new
				{
					query = query,
					offset = offset,
					limit = limit
				};
				httpRequest.Content = new JsonContent(JsonConvert.SerializeObject(searchTerms));
				// The response is read as a List<Lead> and returned through the wider
				// IEnumerable<Lead> result type.
				var content = await RestClient.RequestAsync<List<Lead>>(httpRequest);
				return content.Data;
			}
		}
		#endregion
	}
}
