/*
 * Sends instruction updates to the server by serializing each Instruction to JSON and handing it
 * to the shared PersistentClient as a PUT message, rather than calling the server directly. The
 * target URL is the configured base URL followed by the instruction path, and callers get no
 * response data back; the method only awaits the queue call.
 */
using System.Net.Http;
using System.Threading.Tasks;

using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Utilities;
using Mobile.Models;

using Newtonsoft.Json;

namespace ZENRIREN.Mobile.Common
{
    public class InstructionProxy : BaseServiceProxy
    {
        #region Private Members

        private const string InstructionEndpoint = "/api/instruction";

        private ILogger Logger { get; set; }

        private IConfiguration Configuration { get; set; }

        private PersistentClient PersistentClient { get; set; }

        #endregion

        #region Constructors

        public InstructionProxy(
            ILogger logger,
            IConfiguration configuration,
            PersistentClient persistentClient)
        {
            Logger = logger;
            Configuration = configuration;
            PersistentClient = persistentClient;
        }

        #endregion

        #region Service Methods

        public async Task PutInstructionAsync(Instruction instruction)
        {
            // The URL is a plain concatenation of Configuration.BaseUrl and a path that already
            // starts with a slash, so BaseUrl is expected to have no trailing slash.
            var message = new QueuableHttpMessage(Configuration.BaseUrl + InstructionEndpoint, HttpMethod.Put);
            message.Body = JsonConvert.SerializeObject(instruction);

            await PersistentClient.QueueRequestAsync(message);
        }

        #endregion
    }
}
