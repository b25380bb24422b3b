/*
 * Asks the server whether moving an appointment to a new date and duration would clash with other
 * work. Unlike the queued writes in the other proxies, this request is sent at once through
 * RestClient. The parsed WorkOrderConflictResults is returned to the caller.
 */
using System.Threading.Tasks;
using Mobile.Core;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Utilities;
using Mobile.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using BrateMex.API.Responses;

namespace ZENRIREN.Mobile.Common
{
	public class SchedulingProxy : BaseServiceProxy
	{
        private const string ConflictCheckEndpoint = "/api/scheduling/conflictcheck";

        private ILogger Logger { get; set; }
        private IConfiguration Configuration { get; set; }
        private IRestClient RestClient { get; set; }
        private PersistentClient PersistentClient { get; set; }

        public SchedulingProxy(ILogger logger, IConfiguration configuration, IRestClient restClient, PersistentClient persistentClient)
        {
            Logger = logger;
            Configuration = configuration;
            RestClient = restClient;
            PersistentClient = persistentClient;
        }

        public async Task<WorkOrderConflictResults> ConflictCheckAsync(System.DateTime newDate, int newDuration, IAppointment appointment)
        {
            // These values are sent when the appointment matches neither type below: work order 0
            // and an empty leadGuid.
            int workOrderId = 0;
            string leadGuid = "";

            // An Appointment supplies its WorkOrderId. An AppointmentLead leaves workOrderId at 0
            // and sets leadGuid to the fixed string "L". Any other IAppointment sends 0 and "".
            if (appointment is Appointment appt)
                workOrderId = appt.WorkOrderId;
            else if (appointment is AppointmentLead)
                leadGuid = "L";

            using var httpRequest = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, Configuration.BaseUrl + ConflictCheckEndpoint);
            // The appointment must be non-null, since its AppointmentId is read while building
            // this body.
            var jsonObj = new {
                newDate = newDate.ToString("o"),
                newDuration,
                workOrderId,
                appointmentId = appointment.AppointmentId,
                leadGuid
            };
            var jsonBody = JsonConvert.SerializeObject(jsonObj, new IsoDateTimeConverter());
            httpRequest.Content = new JsonContent(jsonBody);

            var response = await RestClient.RequestAsync<WorkOrderConflictResults>(httpRequest);

            return response.Data;
        }
	}
}
