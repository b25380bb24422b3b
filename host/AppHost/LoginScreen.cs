// The login screen's part (that screen is not among the app's files): signs in as the user would,
// keeping the server's session, and brings what the app reads once signed in onto the device: the
// settings documents, the company logos and the HTML template of each form the "Forms" document
// lists (read offline when a form is printed).
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Mobile.Core.Utilities;
using Mobile.Models.Documents;
using Newtonsoft.Json;
using TinyIoC;
using ZENRIREN.Mobile.Common;

public static class LoginScreen
{
    public static async Task SignInAsync()
    {
        var container = TinyIoCContainer.Current;
        var baseUrl = container.Resolve<IConfiguration>().BaseUrl;
        using (var http = new HttpClient { Timeout = TimeSpan.FromSeconds(10) })
        {
            container.Resolve<UserManager>().SaveSession(JsonConvert.DeserializeObject<UserSession>(await http.GetStringAsync(baseUrl + "/api/session")));
            var documents = container.Resolve<DocumentManager>();
            await documents.ClearAndDownloadDocuments();
            var logos = container.Resolve<CompanyLogoManager>();
            foreach (var logo in await logos.GetCompanyLogoList())
                await logos.DownloadLogo(logo);
            var paths = container.Resolve<IPathUtility>();
            foreach (var form in (await documents.GetDocumentAsync<FormDocument>())?.Forms ?? Array.Empty<Form>())
                File.WriteAllBytes(paths.GetAbsolutePath(DocumentPaths.Forms, form.Name + ".html"),
                    await http.GetByteArrayAsync(baseUrl + "/api/formtemplate?id=" + Uri.EscapeDataString(form.Name)));
        }
    }
}
