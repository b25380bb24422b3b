/*
 * Keeps one appointment's main work order, its child work orders and its location in memory.
 * ReloadCache fills all three from DownloadManager. The Add, Remove and Refresh methods patch
 * single entries from DbProxy, but only when the given id matches what is already cached. Every
 * property setter is called only while `locker` is held, and the getters take the same lock.
 * ClearCache empties all three fields.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Mobile.Models;
using System.Linq;
using System.Linq.Expressions;
using Mobile.Core.DL;

namespace ZENRIREN.Mobile.Common.Utilities
{

    public class DataCache
    {
        WorkOrder _workOrder;
        Location _location;
        List<WorkOrder> _childWorkOrders;

        DownloadManager DownloadManager { get; set; }
        DatabaseProxy DbProxy { get; set; }

        public WorkOrder WorkOrder
        {
            get
            {
                lock (locker)
                {
                    return _workOrder;
                }
            }
            private set
            {
                _workOrder = value;
            }
        }
        public Location Location
        {
            get
            {
                lock (locker)
                {
                    return _location;
                }
            }
            private set
            {
                _location = value;
            }
        }
        public List<WorkOrder> ChildWorkOrders
        {
            get
            {
                lock (locker)
                {
                    return _childWorkOrders;
                }
            }
            private set
            {
                _childWorkOrders = value;
            }
        }
         
        /// <summary>
        /// Shared by all three properties. C# `lock` is re-entrant on one thread, so the getters
        /// can lock again while a method already holds it.
        /// </summary>
        object locker = new object();

        public DataCache(DownloadManager downloadManager, DatabaseProxy dbProxy)
        {
            DownloadManager = downloadManager;
            DbProxy = dbProxy;
        }

        /// <summary>
        /// Requests the main order id first, then any child ids, plus only the appointment's
        /// location. For WorkOrderId 5 and ChildOrders [7, 9], it requests [5, 7, 9], then caches
        /// order 5 as WorkOrder and orders 7 and 9 as ChildWorkOrders. A null download result
        /// returns false and leaves the old cache untouched.
        /// </summary>
        public async Task<bool> ReloadCache(Appointment appt)
        {
            var workOrderIds = new List<int> { appt.WorkOrderId };
            var locationIds = new List<int> { appt.LocationId };
            if (!appt.ChildOrders.IsEnumerableNullOrEmpty())
            {
                workOrderIds.AddRange(appt.ChildOrders);
            }

            var ordersAndLocations = await DownloadManager.GetOrDownloadWorkOrdersAndLocationsAsync(workOrderIds, locationIds);
            if (ordersAndLocations != null)
            {
                lock (locker)
                {
                    WorkOrder = ordersAndLocations.Orders?.FirstOrDefault(wo => wo.WorkOrderId == appt.WorkOrderId);
                    // If Orders is null, both WorkOrder and ChildWorkOrders become null. FindAll
                    // builds a new list of every order except the main one.
                    ChildWorkOrders = ordersAndLocations.Orders?.FindAll(wo => wo.WorkOrderId != appt.WorkOrderId);
                    // Only the first returned location is kept.
                    Location = ordersAndLocations.Locations?.FirstOrDefault();
                }
                return true;
            }
            return false;

        }

        public void ClearCache()
        {
            lock (locker)
            {
                WorkOrder = null;
                Location = null;
                ChildWorkOrders = null;
            }

        }

        /// <summary>
        /// Acts only when the cached main order has `workOrderId`. The child row is read before
        /// taking the lock. If no row matches, null is what gets stored.
        /// </summary>
        public async Task AddChildWorkOrder(int workOrderId, int childWorkOrderId)
        {
            if (WorkOrder?.WorkOrderId == workOrderId)
            {
                var newChildWorkOrder = (await DbProxy.WhereAsync<WorkOrder>(wo => wo.WorkOrderId == childWorkOrderId)).SingleOrDefault();
                var index = ChildWorkOrders?.FindIndex((wo) => wo.WorkOrderId == childWorkOrderId);

                lock (locker)
                {
                    // `index` is an int?. If ChildWorkOrders is null, `index` is null, `null > -1`
                    // is false, and the `?.Add` does nothing. An existing entry is replaced, so
                    // the list never gains a duplicate.
                    if (index > -1)
                        ChildWorkOrders[(int)index] = newChildWorkOrder;
                    else
                        ChildWorkOrders?.Add(newChildWorkOrder);

                }
            }
        }

        public void RemoveChildWorkOrder(int workOrderId, int childWorkOrderId)
        {
            if (WorkOrder?.WorkOrderId == workOrderId)
            {
                lock (locker)
                {
                    // Removes every entry with that id, not just the first.
                    ChildWorkOrders?.RemoveAll((wo) => wo.WorkOrderId == childWorkOrderId);
                }
            }
        }

        /// <summary>
        /// The id is checked against the main order and against the children independently, so one
        /// call can refresh both, each with its own query.
        /// </summary>
        public async Task RefreshWorkOrder(int workOrderId)
        {
            if(WorkOrder?.WorkOrderId == workOrderId)
            {
                var workOrder = (await DbProxy.WhereAsync<WorkOrder>(wo => wo.WorkOrderId == workOrderId )).SingleOrDefault();
                lock (locker)
                {
                    WorkOrder = workOrder;
                }
            }

            var index = ChildWorkOrders?.FindIndex((wo) => wo.WorkOrderId == workOrderId);
            if (index > -1)
            {
                var childWorkOrder = (await DbProxy.WhereAsync<WorkOrder>(wo => wo.WorkOrderId == workOrderId)).SingleOrDefault();
                lock (locker)
                {
                    ChildWorkOrders[(int)index] = childWorkOrder;
                }
            }
        }

        public async Task RefreshLocation(int locationId)
        {
            // Ids other than the cached location's are ignored.
            if (Location?.LocationId == locationId)
            {
                var location = (await DbProxy.WhereAsync<Location>(l => l.LocationId == locationId)).SingleOrDefault();
                lock (locker)
                {
                    Location = location;
                }
            }
        }
    }
}
