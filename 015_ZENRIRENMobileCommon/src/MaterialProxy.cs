/*
 * Sends material application and material favorite changes by wrapping each object as a JSON body
 * in a queued HTTP message. The message is handed to a persistent client instead of being sent
 * directly. Upserts use PUT and deletes use DELETE, and each pair of methods targets a single
 * shared endpoint. No method returns data from the server.
 */
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Utilities;
using Mobile.Models;
using Newtonsoft.Json;
using BrateMex.API.Models;
using System.Net.Http;
using System.Threading.Tasks;

namespace ZENRIREN.Mobile.Common
{
    public class MaterialProxy : BaseServiceProxy
    {
        /// <summary>
        /// Each endpoint serves both upsert and delete; only the HTTP verb tells the two operations
        /// apart.
        /// </summary>
        private const string MaterialApplicationEndpoint = "/api/materialApplication";
        private const string MaterialFavoriteEndpoint = "/api/materialfavorite";

        private ILogger Logger { get; set; }
        private IConfiguration Configuration { get; set; }
        /// <summary>
        /// Every change passes through this client's queue. The awaited task covers the queuing
        /// step only, and no server reply is read.
        /// </summary>
        private PersistentClient PersistentClient { get; set; }

        public MaterialProxy(ILogger logger, IConfiguration configuration, PersistentClient persistentClient)
        {
            this.Logger = logger;
            this.Configuration = configuration;
            this.PersistentClient = persistentClient;
        }

        /// <summary>
        /// Serializes the whole application object as the PUT body to the shared material
        /// application endpoint.
        /// </summary>
        public async Task UpsertMaterialApplicationAsync(MaterialApplication application)
        {
            var queueableRequest = new QueuableHttpMessage($"{Configuration.BaseUrl}{MaterialApplicationEndpoint}", HttpMethod.Put)
            {
                Body = JsonConvert.SerializeObject(application)
            };

            await PersistentClient.QueueRequestAsync(queueableRequest);
        }

        /// <summary>
        /// Sends the complete serialized application in the DELETE body, not an identifier in the
        /// URL.
        /// </summary>
        public async Task DeleteMaterialApplicationAsync(MaterialApplication application)
        {
            var queueableRequest = new QueuableHttpMessage($"{Configuration.BaseUrl}{MaterialApplicationEndpoint}", HttpMethod.Delete)
            {
                Body = JsonConvert.SerializeObject(application)
            };

            await PersistentClient.QueueRequestAsync(queueableRequest);
        }

        /// <summary>
        /// Serializes the favorite object as the PUT body to the shared material favorite endpoint.
        /// </summary>
        public async Task UpsertMaterialFavoriteAsync(MaterialFavoriteCreatedOrUpdated favorite)
        {
            var queueableRequest = new QueuableHttpMessage($"{Configuration.BaseUrl}{MaterialFavoriteEndpoint}", HttpMethod.Put)
            {
                Body = JsonConvert.SerializeObject(favorite)
            };

            await PersistentClient.QueueRequestAsync(queueableRequest);
        }

        /// <summary>
        /// Sends the full serialized MaterialFavoriteDeleted object as the body of a DELETE
        /// request.
        /// </summary>
        public async Task DeleteMaterialFavoriteAsync(MaterialFavoriteDeleted favorite)
        {
            var queueableRequest = new QueuableHttpMessage($"{Configuration.BaseUrl}{MaterialFavoriteEndpoint}", HttpMethod.Delete)
            {
                Body = JsonConvert.SerializeObject(favorite)
            };

            await PersistentClient.QueueRequestAsync(queueableRequest);
        }
    }
}
