/*
 * Builds a POST to DebugFileEndpoint whose multipart body holds the given bytes as one part
 * labelled application/zip, and sends it through the injected RestClient.
 */
using Mobile.Core.SAL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Utilities;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace Mobile.Core.DAL
{
    /// <summary>
    /// Uploads a debug bundle to the server as a multipart form with one "file" part.
    /// </summary>
    public class DebugProxyBase : BaseServiceProxy
    {
        protected IConfiguration Configuration { get; set; }

        protected IRestClient RestClient { get; set; }

        /// <summary>
        /// A relative path; subclasses can override it to post elsewhere.
        /// </summary>
        protected virtual string DebugFileEndpoint => "/api/debug/files";

        public DebugProxyBase(IConfiguration configuration, IRestClient restClient)
        {
            Configuration = configuration;
            RestClient = restClient;
        }

        public virtual async Task AddDebugFileAsync(byte[] data, string fileName)
        {
            // Disposing the request after the await also disposes its multipart content and the
            // byte part inside it.
            using (var request = new HttpRequestMessage(HttpMethod.Post, DebugFileEndpoint))
            {
                var file = new ByteArrayContent(data);
                // The type is always application/zip, whatever fileName says.
                file.Headers.ContentType = new MediaTypeHeaderValue("application/zip");
                request.Content = new MultipartFormDataContent { { file, "file", fileName } };
                await RestClient.RequestAsync(request);
            }
        }
    }
}
