/*
 * Caches typed documents locally as JSON text in Document records, found by a lowercased name
 * built from the DocumentAttribute on the requested type. Reads look up that record and
 * deserialize its Data, or give default(T) when no record exists. GetOrDownloadDocumentAsync
 * downloads and saves a missing document, then reads it again from the local store. Updates
 * serialize an object into the matching record and save it in a transaction.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;

using Mobile.Core.BL.Managers;
using Mobile.Core.DL;
using Mobile.Core.Utilities;
using Mobile.Models.Documents;
using Mobile.Models.Attributes;

using Newtonsoft.Json;
using System.Linq;

namespace ZENRIREN.Mobile.Common
{
    public class DocumentManager : BaseManager
    {
        private DocumentProxy DocumentProxy { get; set; }

		private ILogger Logger { get; set; }
		private DatabaseProxy DbProxy { get; set; }
        private IConnectivityStatus ConnectivityStatus { get; set; } = null;

        public DocumentManager(DocumentProxy documentProxy,
                               ILogger logger,
                               DatabaseProxy dbProxy,
                               IConnectivityStatus connectivityStatus)
        {
			this.DocumentProxy = documentProxy;
			this.Logger = logger;
			this.DbProxy = dbProxy;
            this.ConnectivityStatus = connectivityStatus;
        }

        /// <summary>
        /// T must carry a DocumentAttribute; otherwise documentAttribute is null and the Name
        /// access throws. The attribute's Name goes through LowerFirstLetter and gets the
        /// "documents/" prefix.
        /// </summary>
        private string GetDocumentName<T>()
        {
            var typeInfo = typeof(T).GetTypeInfo();
            var documentAttribute = typeInfo.GetCustomAttributes(typeof(DocumentAttribute), false).SingleOrDefault() as DocumentAttribute;
			var name = "documents/" + documentAttribute.Name.LowerFirstLetter();

			return name;
        }

        public async Task ClearAndDownloadDocuments()
        {
            Logger.Info("DocumentManager: Force download of documents");

            // The download runs before the clear, so if it throws, the existing cache is left in
            // place.
            var documents = await DocumentProxy.DownloadDocumentsAsync();
            await this.ClearDocumentsAsync();

            await DbProxy.SaveAsync(documents);
        }

        private Document GetBaseDocument<T>()
        {
            // The whole name is lowercased here, so stored names must be lowercase too;
            // UpdateDocumentAsync lowercases the name it writes for this reason.
            var docName = this.GetDocumentName<T>().ToLower();
            return DbProxy.Where<Document>(doc => doc.Name == docName).FirstOrDefault();
        }

        private async Task<Document> GetBaseDocumentAsync<T>()
        {
            return await Task.Run(() =>
            {
                return this.GetBaseDocument<T>();
            });
        }
		
        public T GetDocument<T>()
        {
            var doc = this.GetBaseDocument<T>();

 			// If doc is not null, then get its data. Otherwise,
            // if doc is null, then just return default(T)
            return doc.IsNull() ? default(T) : JsonConvert.DeserializeObject<T>(doc.Data);
        }
		
        public async Task<T> GetDocumentAsync<T>()
		{
			return await Task.Run(() =>
			{
				return this.GetDocument<T>();
			});
		}
        
        public async Task<T> GetOrDownloadDocumentAsync<T>()
        {
            var document = await GetDocumentAsync<T>();

            // For a value type T, default(T) is never null, so this fallback only runs for
            // reference types.
            if (document == null)
            {
                var typeInfo = typeof(T).GetTypeInfo();
                var documentAttribute = typeInfo.GetCustomAttributes(typeof(DocumentAttribute), false).SingleOrDefault() as DocumentAttribute;
                // The download is requested with the raw attribute Name, not the "documents/" path
                // used locally.
                var doc = await DocumentProxy.DownloadDocumentAsync(documentAttribute.Name);

                await DbProxy.SaveAsync(doc);

                // The result is read back from the store, so it is still default(T) if the saved
                // record's name doesn't match the lookup.
                document = await GetDocumentAsync<T>();
            }

            return document;
        }

        private async Task ClearDocumentsAsync()
        {
            Logger.Info("DocumentManager: Clearing local cache of documents");

            await DbProxy.DeleteAllAsync<Document>();
        }

        public async Task UpdateDocumentAsync<T>(T document)
        {
            this.Logger.Info("DocumentManager: Update locally cached copy of the document");

            var baseDoc = await GetBaseDocumentAsync<T>();

            var doc = baseDoc ?? new Document { Name = this.GetDocumentName<T>().ToLower() };
            // An existing record is reused and only its Data is replaced with the serialized
            // object, so its name and identity stay the same; a missing one is created.
            doc.Data = JsonConvert.SerializeObject(document);

			// The record and its children are written inside one transaction.
			await DbProxy.RunInTransactionAsync(() =>
			{
				DbProxy.SaveWithChildren(doc);
			});

            return;
        }
    }
}
