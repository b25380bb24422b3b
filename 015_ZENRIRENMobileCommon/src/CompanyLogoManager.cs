/*
 * Keeps company logos for the current session's tenant, both as rows in the local database and as
 * image files under the Settings document folder. Every local query filters on the session's
 * TenantId, so with no session it matches only rows whose TenantId is null. DownloadLogo fetches
 * the server copy only when no local row exists or the local one is older, writes the file and
 * saves a row holding the relative path. DeleteCompanyLogoAsync later rebuilds the absolute path
 * from that row.
 */
using System;
using System.IO;
using Mobile.Core.BL.Managers;
using BrateMex.API.Responses;
using BrateMex.API.Models;
using System.Threading.Tasks;
using Mobile.Models;
using System.Collections.Generic;
using Mobile.Core.Utilities;
using System.Linq;
using SyriNo.Scanner;
using Mobile.Core.DL;

namespace ZENRIREN.Mobile.Common
{
    public class CompanyLogoManager: BaseManager
    {
        ILogger Logger { get; set; }

        CompanyLogoProxy CompanyLogoProxy { get; set; }
        DatabaseProxy DbProxy { get; set; }
        IConfiguration Configuration { get; set; }
        UserManager UserManager { get; set; }
        IPathUtility PathUtility { get; set; }

        public CompanyLogoManager(ILogger logger, DatabaseProxy dbProxy, UserManager userManager, CompanyLogoProxy companyLogoProxy, IConfiguration configuration, IPathUtility pathUtility)
        {
            Logger = logger;
            DbProxy = dbProxy;
            UserManager = userManager;
            CompanyLogoProxy = companyLogoProxy;
            Configuration = configuration;
            PathUtility = pathUtility;
        }

        public async Task<List<CompanyLogo>> GetAllLocalCompanyLogos()
        {
            var companyKey = UserManager.GetCurrentSession()?.TenantId;
            var logos = (await DbProxy.WhereAsync<CompanyLogo>(l => l.TenantId == companyKey)).ToList();
            return logos;
        }

        /// <summary>
        /// Exact branch match only, with no fallback to the default logo; DownloadLogo uses it to
        /// find the copy it may replace.
        /// </summary>
        public async Task<CompanyLogo> GetCompanyLogoAsync(int? branchid)
        {
            var companyKey = UserManager.GetCurrentSession()?.TenantId;
            var logo = (await DbProxy.WhereAsync<CompanyLogo>(l => l.BranchId == branchid && l.TenantId == companyKey)).FirstOrDefault();
            return logo;
        }

        /// <summary>
        /// Looks for the branch's own logo first, then the tenant default, which is stored with a
        /// null BranchId. With branchid null, both queries select the same rows, and Union drops
        /// the duplicates.
        /// </summary>
        public CompanyLogo GetCompanyLogo(int? branchid)
        {
            var companyKey = UserManager.GetCurrentSession()?.TenantId;

            var preferredLogo = DbProxy.Where<CompanyLogo>(l => l.BranchId == branchid && l.TenantId == companyKey);
            var defaultLogo = DbProxy.Where<CompanyLogo>(c => c.BranchId == null && c.TenantId == companyKey);
            return preferredLogo.Union(defaultLogo).FirstOrDefault();
        }

        public async Task DeleteCompanyLogoAsync(CompanyLogo logo)
        {
            var companyKey = UserManager.GetCurrentSession()?.TenantId;

            // Removes every row for this branch and tenant, not only the passed instance, before
            // deleting the file that the passed logo points at.
            await DbProxy.DeleteWhereAsync<CompanyLogo>(l => l.BranchId == logo.BranchId && l.TenantId == companyKey);
            PathUtility.DeleteFile(PathUtility.GetAbsolutePath(DocumentPaths.Settings, logo.FilePath));
        }

        /// <summary>
        /// Reads the list from the server through the proxy, not from the local database.
        /// </summary>
        public async Task<List<CompanyLogo>> GetCompanyLogoList()
        {
            var companyKey = UserManager.GetCurrentSession()?.TenantId;

            var logos = await CompanyLogoProxy.GetLogosListAsync();

            return logos;
        }


        public async Task DownloadLogo(CompanyLogo logo)
        {
            var existingLogo = await GetCompanyLogoAsync(logo.BranchId);
            // Uses a strict comparison, so a server logo with the same timestamp is not downloaded
            // again.
            if (existingLogo == null || existingLogo.ServerLastUpdated < logo.ServerLastUpdated)
            {
                // the file we have is missing or out of date
                var bytes = await CompanyLogoProxy.DownloadLogo(logo);
                // For BranchId 7 and "logo.png" this gives "branches/7/logo.png". A null BranchId
                // turns into an empty segment, so the default logo is put straight under the
                // Settings folder instead.
                string filePath = Path.Combine("branches", logo.BranchId.ToString(), logo.FileName);
                if (logo.BranchId == null)
                {
                    filePath = logo.FileName;
                }
                var absolutePath = PathUtility.GetAbsolutePath(DocumentPaths.Settings, filePath);
                PathUtility.CreateFile(bytes, absolutePath);
                // The relative path is what gets stored, because readers combine it with
                // DocumentPaths.Settings themselves.
                logo.FilePath = filePath;
                await DbProxy.RunInTransactionAsync(() =>
                {
                    DbProxy.Save(logo);
                });
            }
        }

    }
}
