/*
 * Queues create/update and delete requests for a quick-app entry. Both methods target the same
 * /api/quickApp URL and differ only in HTTP verb (PUT or DELETE) and envelope type. Each copies
 * just DeviceTypeId and FavoriteGuid from the QuickApp, so those two fields identify the entry on
 * the server.
 */
using System;
using System.Threading.Tasks;
using Mobile.Core.DL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Utilities;
using Mobile.Models.Documents;
using Newtonsoft.Json;
using BrateMex.API.Models;



namespace ZENRIREN.Mobile.Common
{
    public class QuickAppProxy : BaseServiceProxy
    {
        private const string QuickAppEndpoint = "/api/quickApp";
        private ILogger Logger { get; set; }
        private IConfiguration Configuration { get; set; }
        /// <summary>
        /// The global:: prefix is required because inside namespace ZENRIREN.Mobile.Common a bare
        /// Mobile resolves to ZENRIREN.Mobile, not to the root Mobile.Core library.
        /// </summary>
        private global::Mobile.Core.SAL.PersistentClient PersistentClient { get; set; }

        public QuickAppProxy(ILogger logger, IConfiguration configuration, global::Mobile.Core.SAL.PersistentClient persistentClient)
        {
            Logger = logger;
            Configuration = configuration;
            PersistentClient = persistentClient;
        }


        public async Task UpsertQuickAppAsync(QuickApp quickApp)
        {
            var queueMessage = new global::Mobile.Core.DL.QueuableHttpMessage(Configuration.BaseUrl + QuickAppEndpoint, System.Net.Http.HttpMethod.Put);
            queueMessage.Body = JsonConvert.SerializeObject(new QuickAppCreatedOrUpdated(){DeviceTypeId = quickApp.DeviceTypeId, FavoriteGuid = quickApp.FavoriteGuid});

            await PersistentClient.QueueRequestAsync(queueMessage);
        }

        public async Task DeleteQuickAppAsync(QuickApp quickApp)
        {
            var queueMessage = new global::Mobile.Core.DL.QueuableHttpMessage(Configuration.BaseUrl + QuickAppEndpoint, System.Net.Http.HttpMethod.Delete);
            queueMessage.Body = JsonConvert.SerializeObject(new QuickAppDeleted(){DeviceTypeId = quickApp.DeviceTypeId, FavoriteGuid = quickApp.FavoriteGuid});
            await PersistentClient.QueueRequestAsync(queueMessage);
        }


    }
}
