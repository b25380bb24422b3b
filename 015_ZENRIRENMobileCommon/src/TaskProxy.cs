/*
 * Queues a create-or-update for a location task. The task and the caller-supplied location id are
 * wrapped in a TaskCreatedOrUpdated envelope, serialized with Json.NET and handed to
 * PersistentClient as a PUT to BaseUrl + /api/task.
 */
using System;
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
    public class TaskProxy : BaseServiceProxy
    {
        private const string TaskEndpoint = "/api/task";

        private ILogger Logger { get; set; }
        private IConfiguration Configuration { get; set; }
        private PersistentClient PersistentClient { get; set; }

        public TaskProxy(ILogger logger, IConfiguration configuration, PersistentClient persistentClient)
        {
            Logger = logger;
            Configuration = configuration;
            PersistentClient = persistentClient;
        }

        /// <summary>
        /// locationId comes from the caller, not from the task, so the caller must pass the
        /// location the task belongs to. No server reply is read.
        /// </summary>
        public async Task PutAsync(LocationTask task, int locationId)
        {
            var queueMessage = new QueuableHttpMessage(Configuration.BaseUrl + TaskEndpoint, System.Net.Http.HttpMethod.Put);

            queueMessage.Body = JsonConvert.SerializeObject(new TaskCreatedOrUpdated()
            {
                LocationId = locationId,
                Task = task
            });

            await PersistentClient.QueueRequestAsync(queueMessage);
        }
    }
}
