/*
 * Sends lead line changes to the server through the persistent client's queue rather than through
 * a direct REST call. The put method serializes the whole LeadLine as the JSON body. The delete
 * method sends only the lead and mobile identifiers in the body of a DELETE. Neither method
 * returns a server response; each finishes when QueueRequestAsync completes.
 */
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Utilities;
using Mobile.Models;
using Newtonsoft.Json;
using System.Net.Http;
using System.Threading.Tasks;

namespace ZENRIREN.Mobile.Common.ServerAccess.Proxies
{
    /// <summary>
    /// Proxy for making service calls to Lead Line end point
    /// </summary>
    /// <seealso cref="Mobile.Core.SAL.Contracts.BaseServiceProxy" />
    public class LeadLineProxy : BaseServiceProxy
    {
        private const string LeadLineEndpoint = "/api/leadline";

        private ILogger Logger { get; set; }

        private IConfiguration Configuration { get; set; }

        private IRestClient RestClient { get; set; }

        private PersistentClient PersistentClient { get; set; }

        public LeadLineProxy(ILogger logger, IConfiguration configuration, IRestClient restClient, PersistentClient persistentClient)
        {
            Logger = logger;
            Configuration = configuration;
            RestClient = restClient;
            PersistentClient = persistentClient;
        }

        /// <summary>
        /// Puts the Line Item 
        /// </summary>
        /// <param name="lineItem">The line item.</param>
        public async Task PutLineItemAsync(LeadLine lineItem)
        {
            // Put and delete target the same URL, so only the HTTP method tells the server which
            // action is meant.
            var message = new QueuableHttpMessage(this.Configuration.BaseUrl + LeadLineEndpoint, HttpMethod.Put);
            message.Body = JsonConvert.SerializeObject(lineItem);

            await this.PersistentClient.QueueRequestAsync(message);
        }

        public async Task DeleteLineItemAsync(string leadGuid, string mobileGuid)
        {
            var message = new QueuableHttpMessage(this.Configuration.BaseUrl + LeadLineEndpoint, HttpMethod.Delete);
            // The field names leadGuid and mobileGuid come from the parameter names, so renaming
            // them changes the JSON keys the server reads.
            var body = new
            {
                leadGuid,
                mobileGuid
            };
            message.Body = JsonConvert.SerializeObject(body);

            await this.PersistentClient.QueueRequestAsync(message);
        }
    }
}
