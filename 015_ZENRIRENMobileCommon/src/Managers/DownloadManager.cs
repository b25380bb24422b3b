/*
 * Looks ids up in the local database first and downloads only the ones not found. Whatever the
 * server returns is filtered against what is already stored, saved in one transaction, and merged
 * into the locally found lists, so callers get local and fresh records together. The single-id
 * async getters route through the same path, while the synchronous getters read only the database.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Mobile.Core.BL.Managers;
using Mobile.Core.DL;
using Mobile.Core.Utilities;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common
{
    /// <summary>
    /// Orders, locations and bill-tos as a list result: what was found locally plus what the
    /// server sent for the rest.
    /// </summary>
    public class WorkOrdersAndLocations
    {
        /// <summary>
        /// Lists start empty so the download path can AddRange onto them; BillTos stays empty
        /// whenever everything was found locally.
        /// </summary>
        public List<WorkOrder> Orders { get; set; } = new List<WorkOrder>();
        public List<Location> Locations { get; set; } = new List<Location>();
        public List<BillTo> BillTos { get; set; } = new List<BillTo>();
    }

    /// <summary>
    /// Reads orders, locations and bill-tos from the local database, downloading and storing the
    /// ones not there yet.
    /// </summary>
    public class DownloadManager : BaseManager
    {
        private ILogger Logger { get; set; }
        private DatabaseProxy DbProxy { get; set; }
        private DownloadProxy DownloadProxy { get; set; }

        public DownloadManager(ILogger logger, DatabaseProxy dbProxy, DownloadProxy downloadProxy)
        {
            Logger = logger;
            DbProxy = dbProxy;
            DownloadProxy = downloadProxy;
        }

        public WorkOrder GetWorkOrder(int workOrderId) => DbProxy.FirstOrDefault<WorkOrder>(w => w.WorkOrderId == workOrderId);

        public Location GetLocation(int locationId) => DbProxy.FirstOrDefault<Location>(l => l.LocationId == locationId);

        public async Task<WorkOrder> GetWorkOrderAsync(int workOrderId)
        {
            // Null when the download fails, and also when the server sends no order with this id.
            var result = await GetOrDownloadWorkOrdersAndLocationsAsync(new List<int> { workOrderId }, new List<int>());
            return result?.Orders.FirstOrDefault(w => w.WorkOrderId == workOrderId);
        }

        public async Task<Location> GetLocationAsync(int locationId)
        {
            var result = await GetOrDownloadWorkOrdersAndLocationsAsync(new List<int>(), new List<int> { locationId });
            return result?.Locations.FirstOrDefault(l => l.LocationId == locationId);
        }

        /// <summary>
        /// Bill-tos come down with their orders, so this reads the local copy.
        /// </summary>
        public async Task<BillTo> GetBillToAsync(int billToId)
        {
            return await DbProxy.FirstOrDefaultAsync<BillTo>(b => b.BillToId == billToId);
        }

        /// <summary>
        /// Null when something is missing locally and the download fails.
        /// </summary>
        public async Task<WorkOrdersAndLocations> GetOrDownloadWorkOrdersAndLocationsAsync(IList<int> workOrderIds, IList<int> locationIds)
        {
            var result = new WorkOrdersAndLocations
            {
                Orders = (await DbProxy.WhereAsync<WorkOrder>(w => workOrderIds.Contains(w.WorkOrderId))).ToList(),
                Locations = (await DbProxy.WhereAsync<Location>(l => locationIds.Contains(l.LocationId))).ToList()
            };

            // Missing means not found locally by id, e.g. asking for orders 5 and 8 with only 5
            // stored leaves [8].
            var missingOrders = workOrderIds.Where(id => !result.Orders.Any(w => w.WorkOrderId == id)).ToList();
            var missingLocations = locationIds.Where(id => !result.Locations.Any(l => l.LocationId == id)).ToList();
            // Nothing is downloaded when every id is local; the locally read records are returned
            // as they are.
            if (!missingOrders.Any() && !missingLocations.Any())
                return result;

            Logger.Info($"DownloadManager: downloading {missingOrders.Count} orders and {missingLocations.Count} locations");
            var response = await DownloadProxy.DownloadAsync(new DownloadProxy.DownloadRequest
            {
                OrderIds = missingOrders,
                LocationIds = missingLocations
            });
            // A failed download discards the locally found records too, so callers see null rather
            // than a partial result.
            if (response == null)
                return null;

            // Locations and bill-tos come with the orders; only the ones not stored yet are kept.
            var orders = (response.Orders ?? new WorkOrder[0]).Where(o => missingOrders.Contains(o.WorkOrderId)).ToList();
            var locations = (response.Locations ?? new Location[0]).ToList();
            var locationIdsSent = locations.Select(l => l.LocationId).ToList();
            // Ids among the sent locations that are already stored; those copies are dropped so
            // the local rows are not overwritten, e.g. sent 7 and 9 with 7 stored keeps only 9.
            var locationIdsHeld = DbProxy.Where<Location>(l => locationIdsSent.Contains(l.LocationId)).Select(l => l.LocationId).ToList();
            locations.RemoveAll(l => locationIdsHeld.Contains(l.LocationId));
            var billTos = (response.BillTos ?? new BillTo[0]).ToList();
            var billToIdsSent = billTos.Select(b => b.BillToId).ToList();
            var billToIdsHeld = DbProxy.Where<BillTo>(b => billToIdsSent.Contains(b.BillToId)).Select(b => b.BillToId).ToList();
            billTos.RemoveAll(b => billToIdsHeld.Contains(b.BillToId));

            // Orders, new locations and new bill-tos are saved together in one transaction.
            await DbProxy.RunInTransactionAsync(() =>
            {
                orders.ForEach(DbProxy.SaveWithChildren);
                locations.ForEach(DbProxy.SaveWithChildren);
                billTos.ForEach(DbProxy.SaveWithChildren);
            });

            result.Orders.AddRange(orders);
            // Only requested locations are returned; others that came with the orders are saved
            // above but left out, e.g. asking for 9 when 12 also arrives returns just 9.
            result.Locations.AddRange(locations.Where(l => missingLocations.Contains(l.LocationId)));
            // All newly saved bill-tos are returned even though none were asked for; ones already
            // stored are not.
            result.BillTos.AddRange(billTos);
            return result;
        }
    }
}
