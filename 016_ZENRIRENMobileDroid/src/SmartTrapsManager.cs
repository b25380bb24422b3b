using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using Mobile.Core.BL.Managers;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Extensions;
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.Attributes;
using Mobile.Models.SmartTraps;
using Mobile.Models.SmartTraps.DTO;
using Mobile.Models.SmartTraps.JsonConverters;
using Newtonsoft.Json;

namespace ZENRIREN.Mobile.Common.Managers
{
    /// <summary>
    /// A smart-trap vendor the tenant works with; VendorCode names a VendorCode member.
    /// </summary>
    public class SmartTrapVendor
    {
        public int VendorId { get; set; }
        public string VendorName { get; set; }
        public string VendorCode { get; set; }

        public override string ToString() => VendorName;
    }

    /// <summary>
    /// The tenant's smart-trap vendors, and each location's vendor activation data (site and
    /// keys): downloaded from the server and kept in the local database per location and vendor,
    /// so traps after the first at a site can be activated offline.
    /// </summary>
    public class SmartTrapsManager : BaseManager
    {
        private const string VendorsEndpoint = "/api/smarttrap/vendors";
        private const string ActivationDataEndpoint = "/api/smarttrap/activationdata";

        private ILogger Logger { get; }
        private IRestClient RestClient { get; }
        private DatabaseProxy DbProxy { get; }

        public SmartTrapsManager(ILogger logger, IRestClient restClient, DatabaseProxy dbProxy)
        {
            Logger = logger;
            RestClient = restClient;
            DbProxy = dbProxy;
        }

        public async Task<List<SmartTrapVendor>> GetVendorListAsync()
        {
            var vendors = await RestClient.GetAsync<List<SmartTrapVendorConfigDTO>>(VendorsEndpoint);
            return vendors.Select(v => new SmartTrapVendor { VendorId = v.VendorID, VendorName = v.VendorName, VendorCode = v.VendorCode }).ToList();
        }

        /// <summary>
        /// Replaces the location's stored activation data of that vendor with the server's.
        /// </summary>
        public async Task DownloadActivationDataAsync(Location location, string vendor)
        {
            var url = $"{ActivationDataEndpoint}?LocationId={location.LocationId}&Vendor={Uri.EscapeDataString(vendor)}";
            List<SmartTrapActivationDTO> sites;
            using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                sites = (await RestClient.RequestAsync<List<SmartTrapActivationDTO>>(request, new SmartTrapVendorActivationDataConverter())).Data;

            var data = sites.Where(s => s.LocationId == location.LocationId)
                            .SelectMany(s => s.VendorData ?? new List<VendorSpecificActivationData>())
                            .Where(d => string.Equals(d.Vendor, vendor, StringComparison.OrdinalIgnoreCase))
                            .Select(d => new SmartTrapsActivationData { LocationId = location.LocationId, Vendor = vendor, VendorSpecificData = JsonConvert.SerializeObject(d) })
                            .ToList();
            await DbProxy.DeleteWhereAsync<SmartTrapsActivationData>(d => d.LocationId == location.LocationId && d.Vendor == vendor);
            await DbProxy.SaveAsync(data);
        }

        /// <summary>
        /// The stored activation data of the vendor T is for; null when none is stored.
        /// </summary>
        public T GetActivationData<T>(Location location) where T : VendorSpecificActivationData
        {
            var vendor = typeof(T).GetCustomAttribute<ForVendorAttribute>().Vendor;
            var stored = DbProxy.FirstOrDefault<SmartTrapsActivationData>(d => d.LocationId == location.LocationId && d.Vendor == vendor);
            return stored == null ? null : JsonConvert.DeserializeObject<T>(stored.VendorSpecificData);
        }

        /// <summary>
        /// Downloads the vendor's activation data, then reads what is stored: a failed download
        /// (offline) leaves what was stored before, possibly nothing.
        /// </summary>
        public async Task<T> GetActivationDataAsync<T>(Location location, VendorCode vendor) where T : VendorSpecificActivationData
        {
            try
            {
                await DownloadActivationDataAsync(location, vendor.ToString());
            }
            catch (Exception e)
            {
                Logger.Error("Smart trap activation data download failed", e);
            }
            return GetActivationData<T>(location);
        }
    }
}
