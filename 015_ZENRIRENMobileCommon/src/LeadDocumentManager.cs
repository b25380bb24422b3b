/*
 * Keeps a lead's documents consistent in three places: the lead's Documents list saved with its
 * children in the local database, the server reached through LeadDocumentProxy, and listeners on
 * the bus. Posting and deleting run in the same order: change the in-memory list, save the whole
 * lead in a transaction, call the server, then publish a LeadUpdatedEvent. Updating stops after
 * the local save. MakePayloadForUploading builds the payload that PostDocumentAsync takes, and
 * GetLeadDocumentUrl picks where a document is opened from.
 */
using System;
using System.Threading.Tasks;
using Mobile.Core.BL.Managers;
using Mobile.Core.Bus;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Mobile.Models;

using BrateMex.API.Models;

namespace ZENRIREN.Mobile.Common
{
    public class LeadDocumentManager : BaseManager
	{
        #region Properties

        ILogger Logger { get; set; }
        LeadDocumentProxy LeadDocumentProxy { get; set; }
		DatabaseProxy DbProxy { get; set; }
        IConfiguration Configuration { get; set; }
        UserManager UserManager { get; set; }
        IPathUtility PathUtility { get; set; }
        BusManager BusManager { get; set; }
        #endregion

        public LeadDocumentManager(
            ILogger logger,
            LeadDocumentProxy LeadDocumentProxy,
            DatabaseProxy dbProxy,
            BusManager busManager,
            UserManager userManager,
            IConfiguration configuration,
            IPathUtility pathUtility
        )
        {
            Logger = logger;
			this.LeadDocumentProxy = LeadDocumentProxy;
			DbProxy = dbProxy;
            BusManager = busManager;
            UserManager = userManager;
            Configuration = configuration;
            PathUtility = pathUtility;
        }

        #region Helper Functions

        /// <summary>
        /// The local save runs before the server call, so if AddDocumentAsync throws, the document
        /// stays saved on the device and no event is published. The document is appended without
        /// checking its MobileGuid, so posting the same payload twice leaves two entries.
        /// </summary>
        public async Task PostDocumentAsync(LeadDocumentCreatedOrUpdated leadDocumentCreatedOrUpdated, global::Mobile.Models.Lead lead)
		{
			lead.Documents.Add(leadDocumentCreatedOrUpdated.Document);

			await DbProxy.RunInTransactionAsync(() =>
			{
				DbProxy.SaveWithChildren(lead);
			});

            await LeadDocumentProxy.AddDocumentAsync(leadDocumentCreatedOrUpdated);

			BusManager.Publish(new LeadUpdatedEvent(this, lead));
		}

        /// <summary>
        /// When IsFile is not zero, the URL points at the API with the document's MobileGuid and
        /// the current session's tenant and session ids. Otherwise FileUrl is returned unchanged.
        /// Each query value goes through Uri.EscapeDataString, so a '+' in a session id is sent as
        /// %2B.
        /// </summary>
        public string GetLeadDocumentUrl(LeadDocument LeadDocument)
        {
            var result = LeadDocument.FileUrl;

            if(LeadDocument.IsFile != 0)
            {
                var session = UserManager.GetCurrentSession(true);
                result = $"{Configuration.BaseUrl}/api/LeadDocument?mobileguid={Uri.EscapeDataString(LeadDocument.MobileGuid.ToString())}&tenantId={Uri.EscapeDataString(session.TenantId)}&sessionId={Uri.EscapeDataString(session.SessionId)}";
            }

            return result;
        }

        /// <summary>
        /// Matches on MobileGuid rather than on the reference, so an edited copy replaces the
        /// stored entry and an unknown guid is appended. Only the local database changes: nothing
        /// is sent to the server and no event is published.
        /// </summary>
        public async Task UpdateLeadDocument(LeadDocument leadDocument, global::Mobile.Models.Lead lead)
		{
			var index = lead.Documents.FindIndex(l => l.MobileGuid == leadDocument.MobileGuid);
			if ( index < 0)
			{
				lead.Documents.Add(leadDocument);
			}
			else
			{
				lead.Documents[index] = leadDocument;
			}

			await DbProxy.RunInTransactionAsync(() =>
			{
				DbProxy.SaveWithChildren(lead);
			});
        }

        /// <summary>
        /// Remove uses the element type's default equality, so unless that type overrides Equals,
        /// only the stored instance itself is removed. When nothing is removed, the save, local
        /// file delete, server call and event still run. The server receives only the MobileGuid.
        /// </summary>
        public async Task DeleteDocument(LeadDocument docToDelete, Lead lead)
        {
			lead.Documents.Remove(docToDelete);

			await DbProxy.RunInTransactionAsync(() =>
            {
                DbProxy.SaveWithChildren(lead);
            });

            if (!docToDelete.FilePath.IsEmpty() && PathUtility.FileExists(docToDelete.FilePath))
            {
                PathUtility.DeleteFile(docToDelete.FilePath);
            }

            var payload = new LeadDocumentDeleted
            {
                MobileGuid = docToDelete.MobileGuid.ToString()
            };
            await LeadDocumentProxy.DeleteDocument(payload);

            BusManager.Publish(new LeadUpdatedEvent(this, lead));
        }

		/// <summary>
		/// Each call gets a fresh MobileGuid, so two calls with the same file make two distinct
		/// documents. The document is tied to the lead only through LeadGuid and is not added to
		/// lead.Documents here.
		/// </summary>
		public static LeadDocumentCreatedOrUpdated MakePayloadForUploading(Lead lead, string filePath, string name, string fileName, byte[] fileInBytes)
		{
			var uploadPayload = new LeadDocumentCreatedOrUpdated
			{
				Document = new global::Mobile.Models.LeadDocument()
				{
                    FilePath = filePath,
                    Name = name,
                    FileName = fileName,
                    LeadGuid = lead.MobileGuid,
	                MobileGuid = Guid.NewGuid()
                },
                File = fileInBytes
            };

            return uploadPayload;
        }
		#endregion







	}
}
