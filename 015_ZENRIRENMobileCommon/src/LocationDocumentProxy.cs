/*
 * Queues location document uploads, customer-facing changes and deletions through
 * PersistentClient. An upload builds query items from the document's fields, adds optional items
 * only when they hold a value, and attaches the file under its file name in a POST. The
 * customer-facing change posts its update object as JSON to a separate endpoint. Deletion sends a
 * JSON body with DELETE to the upload endpoint. No method returns server data; each only awaits
 * the queue call.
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

namespace ZENRIREN.Mobile.Common
{
    public class LocationDocumentProxy : BaseServiceProxy
    {
        #region Private Members

        private const string LocationDocumentEndpoint = "/api/locationdocument";
        private const string LocationDocumentCustomerFacing = "/api/locationdocumentcustomerfacing";

        private ILogger Logger { get; set; }

        private IConfiguration Configuration { get; set; }

        private IRestClient RestClient { get; set; }

        private PersistentClient PersistentClient { get; set; }

        #endregion

        #region Constructors

        public LocationDocumentProxy(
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

        public async Task AddLocationDocumentAsync(LocationDocumentCreatedOrUpdated locationDocumentCreated)
        {
            // Every upload sends name, mobileGuid and locationId. The keys here are camelCase,
            // unlike the lowercase keys used for lead documents, and MobileGuid is passed as a
            // string without conversion.
            var queryItems = new List<KeyValuePair<string, string>>();
            queryItems.Add(new KeyValuePair<string, string>("name", locationDocumentCreated.Document.Name));
            queryItems.Add(new KeyValuePair<string, string>("mobileGuid", locationDocumentCreated.Document.MobileGuid));
            queryItems.Add(new KeyValuePair<string, string>("locationId", locationDocumentCreated.Document.LocationId.ToString()));

            // An OrderId of zero or below counts as having no order and is left out. For example,
            // OrderId 0 adds nothing, while 42 adds orderId=42.
            if (locationDocumentCreated.Document.OrderId > 0)
            {
                queryItems.Add(new KeyValuePair<string, string>("orderId", locationDocumentCreated.Document.OrderId.ToString()));
            }
            // Only a null FormGuid is skipped; an empty string is still sent as a formGuid item.
            if(locationDocumentCreated.Document.FormGuid != null)
            {
                queryItems.Add(new KeyValuePair<string, string>("formGuid", locationDocumentCreated.Document.FormGuid));
            }
            // Tags are skipped when IsEnumerableNullOrEmpty reports them null or empty. Otherwise
            // they are joined into one comma-separated value, so ["roof","front"] becomes
            // "roof,front".
            if(!locationDocumentCreated.Document.Tags.IsEnumerableNullOrEmpty())
            {
                queryItems.Add(new KeyValuePair<string, string>("tags", string.Join(",", locationDocumentCreated.Document.Tags)));
            }

            // Same positional argument order as the lead document upload: two nulls, then the
            // query items, the file content and the file name.
            var message = new QueuableHttpMessage(Configuration.BaseUrl + LocationDocumentEndpoint, HttpMethod.Post, null, null, queryItems, locationDocumentCreated.File, locationDocumentCreated.Document.FileName);

            await PersistentClient.QueueRequestAsync(message);
        }

        public async Task SetLocationDocumentCustomerFacingAsync(LocationDocumentCustomerFacingUpdated LocationDocumentCustomerFacingUpdated)
        {
            // The customer-facing flag has its own endpoint and is sent as a POST carrying the
            // whole update object as JSON.
            var message = new QueuableHttpMessage(Configuration.BaseUrl + LocationDocumentCustomerFacing, HttpMethod.Post);
            message.Body = JsonConvert.SerializeObject(LocationDocumentCustomerFacingUpdated);

            await PersistentClient.QueueRequestAsync(message);
        }

        public async Task DeleteLocationDocument(LocationDocumentDeleted docToDelete)
        {
            // Deletion reuses the upload path, so only the DELETE method and the JSON body
            // distinguish it from an upload.
            var message = new QueuableHttpMessage(Configuration.BaseUrl + LocationDocumentEndpoint, HttpMethod.Delete);
            message.Body = JsonConvert.SerializeObject(docToDelete);

            await PersistentClient.QueueRequestAsync(message);
        }

        #endregion
    }
}
