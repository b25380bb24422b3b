/*
 * Queues lead document uploads and deletions for the server's lead document endpoint through
 * PersistentClient. An upload carries the document's name and its two GUIDs as query items and
 * attaches the file under its file name in a POST. A deletion sends the whole LeadDocumentDeleted
 * object as a JSON body with DELETE to the same endpoint. Neither method returns server data; each
 * only awaits the queue call.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Utilities;

using Newtonsoft.Json;

using BrateMex.API.Models;
using BrateMex.API.Responses;

namespace ZENRIREN.Mobile.Common
{
    public class LeadDocumentProxy : BaseServiceProxy
    {
        #region Private Members

        private const string LeadDocumentEndpoint = "/api/leaddocument";

        private ILogger Logger { get; set; }

        private IConfiguration Configuration { get; set; }

        private IRestClient RestClient { get; set; }

        private PersistentClient PersistentClient { get; set; }

        #endregion

        #region Constructors

        public LeadDocumentProxy(
            ILogger logger,
            IConfiguration configuration,
            IRestClient restClient,
            PersistentClient persistentClient)
        {
            Logger = logger;
            Configuration = configuration;
            RestClient = restClient;
            PersistentClient = persistentClient;
        }

        #endregion

        #region Service Methods

        public async Task AddDocumentAsync(LeadDocumentCreatedOrUpdated leadDocumentCreatedOrUpdated)
        {
            // The query items identify the upload on the server: the display name plus mobileguid
            // and leadguid, both GUIDs turned to text with ToString. Document must be non-null, or
            // reading its properties throws before anything is queued.
            var queryItems = new List<KeyValuePair<string, string>>();
            queryItems.Add(new KeyValuePair<string, string>("name", leadDocumentCreatedOrUpdated.Document.Name));
            queryItems.Add(new KeyValuePair<string, string>("mobileguid", leadDocumentCreatedOrUpdated.Document.MobileGuid.ToString()));
            queryItems.Add(new KeyValuePair<string, string>("leadguid", leadDocumentCreatedOrUpdated.Document.LeadGuid.ToString()));

            // Arguments are positional: the two nulls leave those constructor parameters empty,
            // followed by the query items, the file content and the file name. Reordering them
            // would send the wrong values.
            var message = new QueuableHttpMessage(Configuration.BaseUrl + LeadDocumentEndpoint, HttpMethod.Post, null, null, queryItems, leadDocumentCreatedOrUpdated.File, leadDocumentCreatedOrUpdated.Document.FileName);

            await PersistentClient.QueueRequestAsync(message);
        }

        public async Task DeleteDocument(LeadDocumentDeleted docToDelete)
        {
            // Deletion targets the same path as uploads; only the DELETE method and the JSON body
            // set it apart.
            var message = new QueuableHttpMessage(Configuration.BaseUrl + LeadDocumentEndpoint, HttpMethod.Delete);
            message.Body = JsonConvert.SerializeObject(docToDelete);

            await PersistentClient.QueueRequestAsync(message);
        }

        #endregion
    }
}
