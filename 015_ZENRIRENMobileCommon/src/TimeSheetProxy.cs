/*
 * Sends timesheet punches and approvals, and fetches work-order duration history. Punches and
 * approvals are wrapped in envelope types and queued as POSTs through PersistentClient, so they
 * return without a server reply. The history query is posted straight through RestClient, and its
 * list is returned.
 */
using System;
using System.Threading.Tasks;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Utilities;
using Mobile.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using BrateMex.API.Models;

namespace ZENRIREN.Mobile.Common
{
    public class TimeSheetProxy : BaseServiceProxy
    {
        private const string TimeSheetEndpoint = "/api/timesheet";
        private const string TimeSheetOrderHistoryEndpoint = "/api/workOrderDuration/orderHistory";
        private const string TimeSheetApproval = "/api/timesheetApproval";

        private ILogger Logger { get; set; }
        private IConfiguration Configuration { get; set; }
        private IRestClient RestClient { get; set; }
        private PersistentClient PersistentClient { get; set; }

        public TimeSheetProxy(ILogger logger, IConfiguration configuration, IRestClient restClient, PersistentClient persistentClient)
        {
            Logger = logger;
            Configuration = configuration;
            RestClient = restClient;
            PersistentClient = persistentClient;
        }

        /// <summary>
        /// Queued as a POST, not a PUT, with the punch carried as the envelope's Punch property.
        /// </summary>
        public async Task PutAsync(EmployeeTimesheetPunch punch)
        {
            var queueMessage = new QueuableHttpMessage(Configuration.BaseUrl + TimeSheetEndpoint, System.Net.Http.HttpMethod.Post);

            queueMessage.Body = JsonConvert.SerializeObject(new EmployeeTimesheetPunchCreatedOrUpdated()
            {
                Punch = punch
            });

            await PersistentClient.QueueRequestAsync(queueMessage);
        }

        /// <summary>
        /// Either bound may be null, and Json.NET writes a null DateTime? as null, giving for
        /// example {"startDate":null,"endDate":...}. The query is a POST with a JSON body rather
        /// than a GET.
        /// </summary>
        public async Task<System.Collections.Generic.List<WorkOrderDuration>> GetOrderDurationHistory(DateTime? startDate, DateTime? endDate)
        {
            using var httpRequest = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, Configuration.BaseUrl + TimeSheetOrderHistoryEndpoint);
            var jsonObj = new
            {
                startDate,
                endDate
            };
            var jsonBody = JsonConvert.SerializeObject(jsonObj);
            // The global:: prefix reaches the root Mobile.Core namespace, because a bare Mobile
            // here would resolve to ZENRIREN.Mobile.
            httpRequest.Content = new global::Mobile.Core.JsonContent(jsonBody);
            var response = await RestClient.RequestAsync<System.Collections.Generic.List<WorkOrderDuration>>(httpRequest);
            return response.Data;
        }

        /// <summary>
        /// Approvals go to their own endpoint, wrapped as the Approval property of
        /// EmployeeTimesheetApproved and queued as a POST.
        /// </summary>
        public async Task PutApprovalAsync(EmployeeTimesheetApproval approval)
        {
            var queueMessage = new QueuableHttpMessage(Configuration.BaseUrl + TimeSheetApproval, System.Net.Http.HttpMethod.Post);

            queueMessage.Body = JsonConvert.SerializeObject(new EmployeeTimesheetApproved() { Approval = approval });
            await PersistentClient.QueueRequestAsync(queueMessage);
        }
    }
}
