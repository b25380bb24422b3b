/*
 * Turns condition document changes into QueuableHttpMessage objects and hands them to the
 * persistent client rather than sending them itself. An upload carries the document's identifying
 * values as query items and the file bytes as content; a delete carries the serialized request
 * object as its body.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Utilities;
using Newtonsoft.Json;

namespace ZENRIREN.Mobile.Common
{
    /// <summary>
    /// Uploads and deletes condition documents through the persistent queue, like the lead and
    /// location documents.
    /// </summary>
    public class ConditionProxy : BaseServiceProxy
    {
        private const string ConditionDocumentEndpoint = "/api/conditiondocument";

        private ILogger Logger { get; set; }
        private IConfiguration Configuration { get; set; }
        private PersistentClient PersistentClient { get; set; }

        public ConditionProxy(ILogger logger, IConfiguration configuration, PersistentClient persistentClient)
        {
            Logger = logger;
            Configuration = configuration;
            PersistentClient = persistentClient;
        }

        public async Task AddConditionDocumentAsync(ConditionDocumentCreatedOrUpdated conditionDocumentCreated)
        {
            // Name, MobileGuid and ConditionGuid travel as query items, not JSON; a null Document
            // throws here before anything is queued.
            var queryItems = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("name", conditionDocumentCreated.Document.Name),
                new KeyValuePair<string, string>("mobileGuid", conditionDocumentCreated.Document.MobileGuid),
                new KeyValuePair<string, string>("conditionGuid", conditionDocumentCreated.Document.ConditionGuid)
            };

            var message = new QueuableHttpMessage(Configuration.BaseUrl + ConditionDocumentEndpoint, HttpMethod.Post, null, null, queryItems, conditionDocumentCreated.File, conditionDocumentCreated.Document.FileName);

            // The task completes once the message is queued; nothing from a server response is
            // returned to the caller.
            await PersistentClient.QueueRequestAsync(message);
        }

        public async Task DeleteConditionDocument(ConditionDocumentDeleted docToDelete)
        {
            // No query items or file: the delete identifies the document only through the JSON
            // body set next, which holds PmiIssueDocumentId and MobileGuid.
            var message = new QueuableHttpMessage(Configuration.BaseUrl + ConditionDocumentEndpoint, HttpMethod.Delete);
            message.Body = JsonConvert.SerializeObject(docToDelete);

            await PersistentClient.QueueRequestAsync(message);
        }
    }
}
