/*
 * Sends note changes to the server and reads notes back. Writes through the PutAsync overloads
 * wrap the note in a NoteCreatedOrUpdated envelope, serialize it with Json.NET and hand it to
 * PersistentClient as a queued PUT, so no server reply is read. Reads through DownloadNoteAsync go
 * straight through RestClient with a GET and return the deserialized list. Every URL is
 * Configuration.BaseUrl plus a path, so BaseUrl must be set before any call.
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
    public class NoteProxy : BaseServiceProxy
    {
        private const string NoteEndpoint = "/api/note";
        private const string LeadNoteEndpoint = "/api/note/lead";

        private ILogger Logger { get; set; }
        private IConfiguration Configuration { get; set; }
        private IRestClient RestClient { get; set; }
        private PersistentClient PersistentClient { get; set; }

        public NoteProxy(ILogger logger, IConfiguration configuration, IRestClient restClient, PersistentClient persistentClient)
        {
            Logger = logger;
            Configuration = configuration;
            RestClient = restClient;
            PersistentClient = persistentClient;
        }

        /// <summary>
        /// Shortcut for a note not tied to a task: it forwards a null taskGuid, so the envelope
        /// carries TaskGuid as null.
        /// </summary>
        public async Task PutAsync(Note note, Location location)
        {
            await PutAsync(note, location, null);
        }

        /// <summary>
        /// Location notes and lead notes share one endpoint. Here LeadGuid stays unset, and the
        /// location's LocationId plus the optional taskGuid identify the note.
        /// </summary>
        public async Task PutAsync(Note note, Location location, string taskGuid)
        {
            var queueMessage = new QueuableHttpMessage(Configuration.BaseUrl + NoteEndpoint, System.Net.Http.HttpMethod.Put);
            queueMessage.Body = JsonConvert.SerializeObject(new NoteCreatedOrUpdated()
            {
                LocationId = location.LocationId,
                Note = note,
                TaskGuid = taskGuid
            });

            await PersistentClient.QueueRequestAsync(queueMessage);
        }

        /// <summary>
        /// The lead's own LocationId and MobileGuid go in the envelope, and TaskGuid is left unset.
        /// </summary>
        public async Task PutAsync(Note note, Lead lead)
        {
            var queueMessage = new QueuableHttpMessage(Configuration.BaseUrl + NoteEndpoint, System.Net.Http.HttpMethod.Put);
            queueMessage.Body = JsonConvert.SerializeObject(new NoteCreatedOrUpdated()
            {
                LocationId = lead.LocationId,
                LeadGuid = lead.MobileGuid,
                Note = note
            });

            await PersistentClient.QueueRequestAsync(queueMessage);
        }

        public async Task<System.Collections.Generic.List<Note>> DownloadNoteAsync(Location location)
        {
            // The id is appended as a query string, so LocationId 42 gives BaseUrl +
            // "/api/note?locationId=42".
            using var httpRequest = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, Configuration.BaseUrl + "/api/note?locationId=" + location.LocationId);

            var response = await RestClient.RequestAsync<System.Collections.Generic.List<Note>>(httpRequest);
            // Only response.Data is returned, and the rest of the response wrapper is dropped
            // here.
            return response.Data;
        }

        public async Task<System.Collections.Generic.List<Note>> DownloadNoteAsync(Lead lead)
        {
            // Lead notes are looked up by the lead's MobileGuid rather than by location.
            using var httpRequest = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, Configuration.BaseUrl + "/api/note/lead?leadGuid=" + lead.MobileGuid);

            var response = await RestClient.RequestAsync<System.Collections.Generic.List<Note>>(httpRequest);
            return response.Data;
        }
    }
}
