/*
 * Queues attribute assignments and removals for a work order. Both calls go to the same
 * /api/workorderattribute URL through PersistentClient, PUT to set and DELETE to remove, and no
 * server reply is read. The put body is a one-element JSON array of envelopes. The delete body is
 * a single object keyed by work order id and the attribute's mobile guid.
 */
using System.Threading.Tasks;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Utilities;
using Mobile.Models;
using Newtonsoft.Json;
using BrateMex.API.Models;

namespace ZENRIREN.Mobile.Common
{
	public class WorkOrderAttributeProxy : BaseServiceProxy
	{
        private const string WorkOrderAttributeEndpoint = "/api/workorderattribute";

        private ILogger Logger { get; set; }
        private IConfiguration Configuration { get; set; }
        private IRestClient RestClient { get; set; }
        private PersistentClient PersistentClient { get; set; }

        public WorkOrderAttributeProxy(ILogger logger, IConfiguration configuration, IRestClient restClient, PersistentClient persistentClient)
        {
            Logger = logger;
            Configuration = configuration;
            RestClient = restClient;
            PersistentClient = persistentClient;
		}

        public async Task PutWorkOrderAttributeAsync(int workOrderId, WorkOrderAttributeAssignment attribute)
        {
            var queueMessage = new QueuableHttpMessage(Configuration.BaseUrl + WorkOrderAttributeEndpoint, System.Net.Http.HttpMethod.Put);
            // Wrapped in an array even for one attribute, so the body is [ { "WorkOrderId": ...,
            // "WorkOrderAttribute": ... } ] rather than a bare object.
            queueMessage.Body = JsonConvert.SerializeObject(
                new [] { new WorkOrderAttributeCreatedOrUpdated(){WorkOrderId = workOrderId, WorkOrderAttribute = attribute} });

            await PersistentClient.QueueRequestAsync(queueMessage);
        }

        public async Task DeleteWorkOrderAttributeAsync(int workOrderId, string mobileGuid)
        {
            var queueMessage = new QueuableHttpMessage(Configuration.BaseUrl + WorkOrderAttributeEndpoint, System.Net.Http.HttpMethod.Delete);
            var deleteAttr = new WorkOrderAttributeDeleteRequest()
            {
                    WorkOrderId = workOrderId,
                    MobileGuid = mobileGuid
            };

            queueMessage.Body = JsonConvert.SerializeObject(deleteAttr);

            await PersistentClient.QueueRequestAsync(queueMessage);
        }

        class WorkOrderAttributePutRequest
        {
            public int WorkOrderId { get; set; }
            public WorkOrderAttributeAssignment WorkOrderAttribute { get; set; }
        }

        /// <summary>
        /// Body shape for deletes. Json.NET writes its two properties under their C# names,
        /// WorkOrderId and MobileGuid, so renaming either changes the wire format.
        /// </summary>
        class WorkOrderAttributeDeleteRequest
        {
            public int WorkOrderId { get; set; }
            public string MobileGuid { get; set; }
        }
    }
}
