/*
 * Keeps the documents attached to a location's conditions in step between the local database and
 * the server. Each changing method edits the in-memory Condition, puts that condition into
 * location.Conditions by MobileGuid (replacing the old entry or appending it), and saves the whole
 * location with its children in one transaction. The post and delete methods then call the server
 * proxy, so the local save has already been committed if that call throws. MakePayloadForUploading
 * builds the object that PostConditionDocumentAsync expects, and GetConditionDocumentUrl builds a
 * session-bound download link.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Mobile.Core.BL.Managers;
using Mobile.Core.DL;
using Mobile.Core.Utilities;
using Mobile.Models;
using BrateMex.API.Models;

namespace ZENRIREN.Mobile.Common
{
    public class ConditionDocumentManager : BaseManager
    {
        ILogger Logger { get; set; }

        ConditionProxy ConditionDocumentProxy { get; set; }
        DatabaseProxy DbProxy { get; set; }
        IConfiguration Configuration { get; set; }
        UserManager UserManager { get; set; }
        IPathUtility PathUtility { get; set; }

        public ConditionDocumentManager(ILogger logger, ConditionProxy conditionDocumentProxy, DatabaseProxy dbProxy, UserManager userManager, IConfiguration configuration, IPathUtility pathUtility)
        {
            Logger = logger;
            ConditionDocumentProxy = conditionDocumentProxy;
            DbProxy = dbProxy;
            UserManager = userManager;
            Configuration = configuration;
            PathUtility = pathUtility;
        }

        /// <summary>
        /// Changes local data only; nothing is sent to the server.
        /// </summary>
        public async Task UpdateConditionDocument(ConditionDocument conditionDocument, Condition condition, Location location)
        {
            // The document must already be in condition.Documents under the same MobileGuid.
            // Otherwise FindIndex returns -1 and the indexer throws before anything is saved.
            condition.Documents[condition.Documents.FindIndex(c => c.MobileGuid == conditionDocument.MobileGuid)] = conditionDocument;
            var index = location.Conditions.FindIndex(c => c.MobileGuid == condition.MobileGuid);
            if (index < 0)
            {
                location.Conditions.Add(condition);
            }
            else
            {
                location.Conditions[index] = condition;
            }
            await DbProxy.RunInTransactionAsync(() =>
            {
                DbProxy.SaveWithChildren(location);
            });
        }


        /// <summary>
        /// Adding the document after the condition is placed in the location still works, because
        /// the list holds the same Condition reference.
        /// </summary>
        public async Task PostConditionDocumentAsync(ConditionDocumentCreatedOrUpdated conditionDocumentCreated, Condition condition, Location location)
        {
            var index = location.Conditions.FindIndex(c => c.MobileGuid == condition.MobileGuid);
            if (index < 0)
            {
                location.Conditions.Add(condition);
            }
            else
            {
                location.Conditions[index] = condition;
            }
            condition.Documents.Add(conditionDocumentCreated.Document);
            await DbProxy.RunInTransactionAsync(() =>
            {
                DbProxy.SaveWithChildren(location);
            });

            // Sends the payload, including the file bytes, only after the local save has
            // succeeded.
            await ConditionDocumentProxy.AddConditionDocumentAsync(conditionDocumentCreated);
        }

        public async Task DeleteConditionDocumentAsync(ConditionDocument docToDelete, Condition condition, Location location)
        {
            condition.Documents.Remove(docToDelete);
            var index = location.Conditions.FindIndex(c => c.MobileGuid == condition.MobileGuid);
            if (index < 0)
            {
                location.Conditions.Add(condition);
            }
            else
            {
                location.Conditions[index] = condition;
            }

            await DbProxy.RunInTransactionAsync(() =>
            {
                DbProxy.SaveWithChildren(location);
            });

            // FilePath is used as given here, not resolved against a document folder. The file is
            // deleted only when a path is set and a file exists there.
            if (!docToDelete.FilePath.IsEmpty() && PathUtility.FileExists(docToDelete.FilePath))
            {
                PathUtility.DeleteFile(docToDelete.FilePath);
            }

            // The server identifies the document by its server Id, sent as PmiIssueDocumentId, and
            // also by its MobileGuid.
            var condDocDeleted = new ConditionDocumentDeleted
            {
                PmiIssueDocumentId = docToDelete.Id,
                MobileGuid = docToDelete.MobileGuid
            };
            await ConditionDocumentProxy.DeleteConditionDocument(condDocDeleted);
        }

        /// <summary>
        /// Needs a current session, since session is dereferenced without a null check. Every value
        /// is URL-escaped; for Id 42 the query starts "?id=42&amp;tenantId=". The session id
        /// travels in the URL itself.
        /// </summary>
        public string GetConditionDocumentUrl(ConditionDocument conditionDocument)
        {
            var session = UserManager.GetCurrentSession();
            return $"{Configuration.BaseUrl}/api/ConditionDocument?id={Uri.EscapeDataString(conditionDocument.Id.ToString())}&tenantId={Uri.EscapeDataString(session.TenantId)}&sessionId={Uri.EscapeDataString(session.SessionId)}";
        }

        /// <summary>
        /// Each call generates a fresh MobileGuid, so two calls for the same file give two separate
        /// documents. Id is left at its default, and ConditionGuid links the document to the
        /// condition passed in.
        /// </summary>
        public ConditionDocumentCreatedOrUpdated MakePayloadForUploading(byte[] bytes, string filePath, string fileName, string name, Condition condition)
        {
            var conddoc = new ConditionDocumentCreatedOrUpdated();
            conddoc.File = bytes;
            conddoc.Document = new ConditionDocument();
            conddoc.Document.ConditionGuid = condition.MobileGuid;
            conddoc.Document.Name = name;
            conddoc.Document.FileName = fileName;
            conddoc.Document.MobileGuid = Guid.NewGuid().ToString();
            conddoc.Document.FilePath = filePath;
            return conddoc;
        }

    }
}
