/*
 * Queues a new sales-center lead for upload. The input is serialized as is, with no envelope, and
 * posted to the salescenterpostnewlead endpoint through PersistentClient.
 */
using System.Threading.Tasks;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Utilities;
using Mobile.Models;
using Newtonsoft.Json;

using QueuableHttpMessage = Mobile.Core.DL.QueuableHttpMessage;

namespace ZENRIREN.Mobile.Common
{
	public class SalesCenterProxy : BaseServiceProxy
	{
        private const string PostNewLeadEndpoint = "/api/salescenter/salescenterpostnewlead";

        private ILogger Logger { get; set; }
        private IConfiguration Configuration { get; set; }
        private PersistentClient PersistentClient { get; set; }

        public SalesCenterProxy(ILogger logger, IConfiguration configuration, PersistentClient persistentClient)
        {
            Logger = logger;
            Configuration = configuration;
            PersistentClient = persistentClient;
        }

        public async Task PutAsync(SalesCenterLeadInput lead)
        {
            // A null lead is ignored: nothing is queued and the task completes without error.
            // Callers therefore get no signal that nothing was sent.
            if (lead != null)
            {
                var queueMessage =
                    new QueuableHttpMessage(Configuration.BaseUrl + PostNewLeadEndpoint, System.Net.Http.HttpMethod.Post);
                queueMessage.Body = JsonConvert.SerializeObject(lead);

                await PersistentClient.QueueRequestAsync(queueMessage);
            }
        }
    }
}
