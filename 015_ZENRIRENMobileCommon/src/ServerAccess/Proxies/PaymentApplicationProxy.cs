/*
 * Submits a payment application by serializing it to JSON as the body of a POST to the application
 * endpoint. The message is handed to the persistent client's queue instead of being sent directly.
 * No server response comes back to the caller, and the task completes when QueueRequestAsync
 * completes.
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
    /// Proxy for making service calls to Payment Application end point
    /// </summary>
    /// <seealso cref="Mobile.Core.SAL.Contracts.BaseServiceProxy" />
    public class PaymentApplicationProxy : BaseServiceProxy
    {
        private const string PaymentApplicationEndpoint = "/api/application";

        private ILogger Logger { get; set; }

        private IConfiguration Configuration { get; set; }

        private IRestClient RestClient { get; set; }

        private PersistentClient PersistentClient { get; set; }

        public PaymentApplicationProxy(ILogger logger, IConfiguration configuration, IRestClient restClient, PersistentClient persistentClient)
        {
            Logger = logger;
            Configuration = configuration;
            RestClient = restClient;
            PersistentClient = persistentClient;
        }

        public async Task PostAsync(PaymentApplication paymentApplication)
        {
            // The URL is BaseUrl with "/api/application" appended as a plain string, so a trailing
            // slash on BaseUrl would double it.
            var message = new QueuableHttpMessage(this.Configuration.BaseUrl + PaymentApplicationEndpoint, HttpMethod.Post) { Body = JsonConvert.SerializeObject(paymentApplication) };

            await this.PersistentClient.QueueRequestAsync(message);
        }

    }
}
