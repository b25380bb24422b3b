using System.IO;
using Mobile.Core.BL.Managers;
using Mobile.Core.Utilities;

namespace ZENRIREN.Mobile.Common
{
    /// <summary>
    /// A location's filled-in forms: the server renders a form by its guid for the signed-in
    /// session; offline the form's HTML template is read from the device's forms folder.
    /// </summary>
    public class FormManager : BaseManager
    {
        private const string FormPrintEndpoint = "/api/form/print";

        private IConfiguration Configuration { get; }
        private UserManager UserManager { get; }
        private IPathUtility PathUtility { get; }

        public FormManager(IConfiguration configuration, UserManager userManager, IPathUtility pathUtility)
        {
            Configuration = configuration;
            UserManager = userManager;
            PathUtility = pathUtility;
        }

        public string GetOnlineFormUrl(string mobileGuid)
        {
            var session = UserManager.GetCurrentSession(true);
            return $"{Configuration.BaseUrl}{FormPrintEndpoint}?mobileGuid={mobileGuid}&sessionId={session?.SessionId}&tenantId={session?.TenantId}";
        }

        /// <summary>
        /// The template "&lt;form name&gt;.html" of the forms folder; null when it is not on the device.
        /// </summary>
        public string GetFormHtml(string formName)
        {
            var path = PathUtility.GetAbsolutePath(DocumentPaths.Forms, formName + ".html");
            return PathUtility.FileExists(path) ? File.ReadAllText(path) : null;
        }
    }
}
