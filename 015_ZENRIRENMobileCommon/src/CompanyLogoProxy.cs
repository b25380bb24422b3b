/*
 * Builds GET requests against the configured base URL and hands them to the REST client: one call
 * returns the deserialized logo list, the other the raw bytes of a single logo chosen by its Id.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Utilities;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common
{
    /// <summary>
    /// Reads the tenant's logos: the list with their last-changed dates, and one logo's file.
    /// </summary>
    public class CompanyLogoProxy : BaseServiceProxy
    {
        private const string CompanyLogoEndpoint = "/api/companylogo";

        private IConfiguration Configuration { get; set; }
        private IRestClient RestClient { get; set; }

        public CompanyLogoProxy(IConfiguration configuration, IRestClient restClient)
        {
            Configuration = configuration;
            RestClient = restClient;
        }

        public async Task<List<CompanyLogo>> GetLogosListAsync()
        {
            // The using block disposes the request message once the awaited response is back.
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + CompanyLogoEndpoint))
            {
                var response = await RestClient.RequestAsync<List<CompanyLogo>>(httpRequest);
                return response.Data;
            }
        }

        public async Task<byte[]> DownloadLogo(CompanyLogo logo)
        {
            // Same endpoint as the list; only the id query parameter switches it to one logo, e.g.
            // Id 4 gives /api/companylogo?id=4 after the base URL.
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, $"{Configuration.BaseUrl}{CompanyLogoEndpoint}?id={logo.Id}"))
            {
                var response = await RestClient.RequestBinaryAsync(httpRequest);
                return response.Content;
            }
        }
    }
}
