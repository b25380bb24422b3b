using System.Text;
using BrateMex.API.Responses;
using Mobile.Core.BL.Managers;
using Mobile.Core.Utilities;
using Mobile.Models;
using Newtonsoft.Json;

namespace ZENRIREN.Mobile.Common
{
    /// <summary>
    /// The signed-in user's session: what the server sent at login plus the tenant and session
    /// ids that later requests and links carry.
    /// </summary>
    public class UserSession : CompleteLoginResponse
    {
        public string SessionId { get; set; }
        public string TenantId { get; set; }
    }

    /// <summary>
    /// Keeps the current session in the settings folder so it outlives the process; the cached
    /// copy is kept in memory after the first read.
    /// </summary>
    public class UserManager : BaseManager
    {
        private const string SessionFileName = "session.json";

        private readonly object locker = new object();
        private UserSession cachedSession;

        private ILogger Logger { get; set; }
        private IPathUtility PathUtility { get; set; }

        public UserManager(ILogger logger, IPathUtility pathUtility)
        {
            Logger = logger;
            PathUtility = pathUtility;
        }

        /// <summary>
        /// With isCached the in-memory copy is returned when there is one; otherwise the stored
        /// session is read again. Null when nobody is signed in.
        /// </summary>
        public UserSession GetCurrentSession(bool isCached = false)
        {
            lock (locker)
            {
                if (isCached && cachedSession != null)
                    return cachedSession;

                var path = PathUtility.GetAbsolutePath(DocumentPaths.Settings, SessionFileName);
                cachedSession = PathUtility.FileExists(path)
                    ? JsonConvert.DeserializeObject<UserSession>(Encoding.UTF8.GetString(PathUtility.ReadFile(path)))
                    : null;
                return cachedSession;
            }
        }

        public void SaveSession(UserSession session)
        {
            lock (locker)
            {
                Logger.Info("UserManager: saving session for tenant " + session.TenantId);
                PathUtility.CreateFile(JsonConvert.SerializeObject(session), DocumentPaths.Settings, SessionFileName);
                cachedSession = session;
            }
        }

        public PrinterDefault GetPrinterDefaults() => GetCurrentSession(true)?.PrinterDefaults;

        public AccessRights GetAccessRights() => GetCurrentSession(true)?.AccessRights;
    }
}
