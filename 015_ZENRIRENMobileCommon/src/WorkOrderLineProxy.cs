/*
 * Queues work-order line changes through PersistentClient. Saving sends a PUT whose body is the
 * WorkOrderLine serialized as is. Deleting sends a DELETE whose body names the line by work order
 * id and mobile guid. Both target BaseUrl + /api/workorderline, and neither reads a server reply.
 */
using System.Threading.Tasks;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Utilities;
using Mobile.Models;
using Newtonsoft.Json;

namespace ZENRIREN.Mobile.Common
{
	public class WorkOrderLineProxy : BaseServiceProxy
	{
        private const string WorkOrderLineEndpoint = "/api/workorderline";

        private ILogger Logger { get; set; }
        private IConfiguration Configuration { get; set; }
        private IRestClient RestClient { get; set; }
        private PersistentClient PersistentClient { get; set; }

        public WorkOrderLineProxy (ILogger logger, IConfiguration configuration, IRestClient restClient, PersistentClient persistentClient)
        {
            Logger = logger;
            Configuration = configuration;
            RestClient = restClient;
            PersistentClient = persistentClient;
        }

        public async Task PutLineItemAsync(WorkOrderLine lineItem)
		{
			// The interpolation joins BaseUrl and the path with no separator added, so a BaseUrl
			// ending in '/' yields a double slash.
			var queueMessage = new QueuableHttpMessage($"{Configuration.BaseUrl}{WorkOrderLineEndpoint}", System.Net.Http.HttpMethod.Put);
			queueMessage.Body = JsonConvert.SerializeObject(lineItem);
			await PersistentClient.QueueRequestAsync(queueMessage);
        }

        public async Task DeleteLineItemAsync(int workOrderId, string mobileGuid)
        {
            var queueMessage = new QueuableHttpMessage($"{Configuration.BaseUrl}{WorkOrderLineEndpoint}", System.Net.Http.HttpMethod.Delete);
            // Json.NET serializes this anonymous object as {"WorkOrderId":..., "MobileGuid":...}.
            // Its property names are the wire format, so renaming one changes what the server
            // receives.
            var deleteRequest = new
            {
                WorkOrderId = workOrderId,
                MobileGuid = mobileGuid
            };
            queueMessage.Body = JsonConvert.SerializeObject(deleteRequest);
            await PersistentClient.QueueRequestAsync(queueMessage);
        }
	}
}
