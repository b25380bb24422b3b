/*
 * Extension helpers for lookup lists, area trees, devices, work orders and appointments. Most area
 * methods walk a tree of Area nodes in depth-first pre-order: they check each node, then call
 * themselves on its Areas collection, and a null child collection simply ends that branch.
 * GetAllChildren, ByAreaGuid and ParentOf are building blocks for Counts, AreasNotServiced,
 * AreasServiced and IsDescendantOf. Barcode searches upper-case the stored barcode but compare it
 * to the argument as given, so callers pass an upper-case barcode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models;
using Mobile.Models.Common;

namespace ZENRIREN.Mobile.Common
{
    public static class ListExtensions
    {
        /// <summary>
        /// Filters a list by lookup Id. e.g. ListOfEquipment.FilterById(x.EquipmentIds)
        /// Returns all items when no ids are provided.
        /// </summary>
        /// <typeparam name="T">Any type that implements Lookup</typeparam>
        /// <param name="list">Master list of any type that implements Lookup</param>
        /// <param name="ids">Ids to filter by</param>
        /// <returns>List of the type passed in.</returns>
        public static IEnumerable<T> FilterById<T>(this IEnumerable<T> list, IEnumerable<int> ids)
            where T : Lookup
        {
            // An empty ids sequence means "no filter", so the master list is returned as is. ids
            // is re-enumerated for every item tested.
            return ids.Any() ? list.Where(i => ids.Contains(i.LookupId())) : list;
        }

        /// <summary>
        /// Collapses runs of equal neighbours using Equals, e.g. [1,1,2,2,1] gives [1,2,1]. Equal
        /// items that are not adjacent are kept.
        /// </summary>
        public static List<T> RemoveConsecutiveDuplicates<T>(this IEnumerable<T> list) 
        {
            List<T> result = new List<T>();
            foreach (T item in list)
            {
                if (result.Count == 0 || !result.Last().Equals(item))
                    result.Add(item);
            }
            return result;
        }

        /// <summary>
        /// Builds an " -&gt; " separated title path from the top level down to the matching area,
        /// e.g. A &gt; B &gt; C searched for C gives "A -&gt; B -&gt; C". Returns null when the
        /// guid is not in the tree.
        /// </summary>
        public static string FullName (this IEnumerable<Area> areaTree, string areaGuid)
        {
            if (areaTree == null || areaGuid == null)
                return null;

            foreach (Area a in areaTree)
            {
                if (a.MobileGuid == areaGuid)
                    return a.Title;

                // A null Areas collection comes back as null from the guard above, which is what
                // ends the recursion at leaf nodes.
                var secondLevelTitle = a.Areas.FullName(areaGuid);
                if (secondLevelTitle != null)
                    return a.Title + " -> " + secondLevelTitle;
            }

            return null;
        }

        /// <summary>
        /// TotalAreas and TotalUnits count descendants only, but device and condition totals also
        /// include items attached to this area itself, because its guid is added to the set.
        /// </summary>
        public static LocationAreaCounts Counts (this Area area, Location location)
        {
            var childAreas = area.GetAllChildren().ToList();
            var areaGuids = new HashSet<string>(childAreas.Select(a => a.MobileGuid));
            areaGuids.Add(area.MobileGuid);
            
            return new LocationAreaCounts
            {
                TotalAreas = childAreas.Count,

                TotalDevices = location.Devices.Count(d => areaGuids.Contains(d.AreaGuid)),

                TotalOpenConditions = location.Conditions.Count(c =>
                    c.Status == "Open" && areaGuids.Contains(c.AreaGuid) && c.DeviceGuid == null),

                TotalUnits = childAreas.Count(a => a.Category == "Unit"),
                
                TotalSmartTrapsWithEvents = location.Devices.Count(d =>
                    areaGuids.Contains(d.AreaGuid) && (d.SmartTrapObject?.HasEvents == true || d.CloudSmartTrapObject?.HasEvents == true))
            };
        }
        
        /// <summary>
        /// Lazy depth-first pre-order: each child comes before its own descendants, and every level
        /// yields through nested iterators.
        /// </summary>
        public static IEnumerable<Area> GetAllChildren(this Area area)
        {
            if (area.Areas != null)
            {
                foreach (Area childArea in area.Areas)
                {
                    yield return childArea;
                    foreach (Area grandChild in childArea.GetAllChildren())
                    {
                        yield return grandChild;
                    }
                }
            }
        }

        public static IEnumerable<Area> ByAreaGuid(this IEnumerable<Area> areaTree, params string[] areaGuids)
        {
            // The cast makes the call resolve to the IEnumerable overload instead of calling this
            // params overload again.
            return areaTree.ByAreaGuid((IEnumerable<string>)areaGuids);
        }

        /// <summary>
        /// Yields every node anywhere in the tree whose guid is in the list, in tree order and not
        /// in list order. A node is yielded once even if its guid is listed twice. An empty list or
        /// a list of only nulls yields nothing, because All is true for both.
        /// </summary>
        public static IEnumerable<Area> ByAreaGuid(this IEnumerable<Area> areaTree, IEnumerable<string> areaGuids)
        {
            if (areaTree == null || areaGuids?.All(g => g == null) == true)
                yield break;

            foreach (Area a in areaTree)
            {
                if (areaGuids.Any(ag => ag == a.MobileGuid))
                    yield return a;

                // Recursion runs after the node's own check, so a matching parent and its matching
                // descendants are all returned.
                var childResult = a.Areas.ByAreaGuid(areaGuids);
                if (childResult != null)
                    foreach (Area childOfA in childResult)
                        yield return childOfA;
            }
        }

        /// <summary>
        /// Sets LastChecked on the first node with the guid. The break stops only the current
        /// level; the recursive calls still run for the siblings visited before the match.
        /// </summary>
        public static void UpdateLastChecked (this IEnumerable<Area> areaTree, string areaGuid, DateTime lastChecked)
        {
            if (areaTree != null && areaGuid != null)
            {
                foreach (Area a in areaTree)
                {
                    if (areaGuid == a.MobileGuid)
                    {
                        a.LastChecked = lastChecked;
                        break;
                    }

                    a.Areas.UpdateLastChecked(areaGuid, lastChecked);
                }
            }
        }
        
        /// <summary>
        /// Returns the node whose direct children include the guid. A top-level area or an unknown
        /// guid gives null.
        /// </summary>
        public static Area ParentOf(this IEnumerable<Area> areaTree, string areaGuid)
        {
            if (areaTree != null && areaGuid != null)
            {
                foreach (Area a in areaTree)
                {
                    if (a.Areas != null && a.Areas.Any(c => c.MobileGuid == areaGuid))
                        return a;

                    var secondaryResult = a.Areas.ParentOf(areaGuid);
                    if (secondaryResult != null)
                        return secondaryResult;
                }
            }

            return null;
        }

        /// <summary>
        /// Stops at the first area in pre-order that has the barcode. The area whose guid is
        /// excludeAreaGuid is skipped, so a barcode check can ignore the area it belongs to.
        /// </summary>
        public static bool BarcodeExists(this IEnumerable<Area> areaTree, string barcode, string excludeAreaGuid)
        {
            if (areaTree != null && !barcode.IsEmpty())
                foreach (Area a in areaTree)
                {
                    if (a.Barcode.ToUpper() == barcode && a.MobileGuid != excludeAreaGuid)
                        return true;

                    if (a.Areas.BarcodeExists(barcode, excludeAreaGuid))
                        return true;
                }

            return false;
        }

        public static Area ByAreaBarcode(this IEnumerable<Area> areaTree, string barcode)
        {
            if (areaTree != null && !barcode.IsEmpty())
                foreach (Area a in areaTree)
                {
                    if (a.Barcode.ToUpper() == barcode)
                        return a;

                    var childResult = a.Areas.ByAreaBarcode(barcode);
                    if (childResult != null)
                        return childResult;
                }

            return null;
        }

        public static IEnumerable<Device> ByAreaGuid(this IEnumerable<Device> devices, IEnumerable<string> areaGuids)
        {
            if (devices != null)
                if (areaGuids.Any(g => g != null))
                    foreach (Device d in devices)
                    {
                        if (areaGuids.Any(ag => ag == d.AreaGuid))
                            yield return d;
                    }
        }

        /// <summary>
        /// For each area in pre-order, every device is scanned for one placed in that area with the
        /// scanned barcode. The first such area is returned, so a match on a parent beats one on
        /// its child.
        /// </summary>
        public static Area AreaForDeviceBarcode(this IEnumerable<Area> areaTree, IEnumerable<Device> devices, string scannedBarcode)
        {
            if (areaTree != null && !scannedBarcode.IsEmpty())
                foreach (Area a in areaTree)
                {
                    foreach (Device d in devices)
                        if (d.AreaGuid == a.MobileGuid && d.Barcode.ToUpper() == scannedBarcode)
                            return a;

                    var result = a.Areas.AreaForDeviceBarcode(devices, scannedBarcode);
                    if (result != null)
                        return result;
                }

            return null;
        }

        /// <summary>
        /// Climbs one parent at a time, with each ParentOf call searching the whole tree again.
        /// E.g. for A &gt; B &gt; C, IsDescendantOf(C, A) finds B, B is not A, then finds A's match
        /// for B and returns true. A top-level child gives false.
        /// </summary>
        public static bool IsDescendantOf(this IEnumerable<Area> areaTree, string childAreaGuid, string parentAreaGuid)
        {
            var parentArea = areaTree.ParentOf(childAreaGuid);
            if (parentArea != null)
            {
                if (parentArea.MobileGuid == parentAreaGuid)
                    return true;
                return areaTree.IsDescendantOf(parentArea.MobileGuid, parentAreaGuid);
            }

            return false;
        }

        /// <summary>
        /// Yields the path from the top level down to the target, target last. For A &gt; B &gt; C
        /// and guid C: B's children yield C, so B yields B, C, and A yields A, B, C. An unknown
        /// guid yields nothing.
        /// </summary>
        public static IEnumerable<Area> AncestorChain(this IEnumerable<Area> areaTree, string areaGuid)
        {
            if (areaTree == null)
                yield break;

            foreach (Area area in areaTree)
            {
                if (area.MobileGuid == areaGuid)
                {
                    yield return area;
                }
                else
                {
                    // The flag makes the current area come out once, just before the first item of
                    // its child chain, and only if that chain is not empty.
                    var yieldCurrentArea = true;
                    foreach (Area parentArea in area.Areas.AncestorChain(areaGuid))
                    {
                        if (yieldCurrentArea)
                            yield return area;
                        yieldCurrentArea = false;
                        yield return parentArea;
                    }
                }
            }
        }

        public static Device ByBarcode(this IEnumerable<Device> devices, string barcode, AccessRights accessRights)
        {
            if (devices == null)
                return null;
            
            // Which barcode a device matches depends on its kind. Sentricon devices match main or
            // bait barcode when ShowSentricon is set, smart devices match their main barcode when
            // both ShowIPM and UseSmartTraps are set, and other devices match their main barcode
            // under ShowIPM alone. A Sentricon device without ShowSentricon never matches.
            return devices.FirstOrDefault(d =>
                accessRights.ShowSentricon && d.IsSentricon ? d.Barcode.ToUpper() == barcode || d.SentriconBaitBarcode.ToUpper() == barcode :
                accessRights.ShowIPM && accessRights.UseSmartTraps && d.IsSmart ? d.Barcode.ToUpper() == barcode :
                accessRights.ShowIPM && !d.IsSentricon && !d.IsSmart && d.Barcode.ToUpper() == barcode);
        }

        public static IEnumerable<(Area Area, AreaActivity AreaActivity)> AreasServiced(this IEnumerable<Area> Areas,
            WorkOrder workOrder)
        {
            // Pairs each area activity with the first tree node that has its guid. The Area half
            // is null when the guid is not in the tree.
            return workOrder.AreaActivities
                .Select(x => (Area: Areas.ByAreaGuid(x.AreaGuid).FirstOrDefault(), x));
        }

        public static IEnumerable<Area> AreasNotServiced(this IEnumerable<Area> Areas, WorkOrder workOrder)
        {
            var mainAreaGuids = workOrder.Areas;
            var done = workOrder.AreaActivities.Select(x => x.AreaGuid);
            // Main areas with no activity, plus skipped areas even if they have one. The tree
            // lookup then returns them in tree order, each at most once.
            var areaToCheck = mainAreaGuids.Where(x => !done.Any(y => y == x)).ToList();
            if (workOrder.AreasSkipped != null)
                areaToCheck.AddRange(workOrder.AreasSkipped.Select(a => a.AreaGuid));
            return Areas.ByAreaGuid(areaToCheck);
        }

        public static IEnumerable<(Area Area, AreaActivity AreaActivity)> UnitsServiced(this IEnumerable<Area> Areas,
            WorkOrder workOrder)
        {
            // The null-conditional drops activities whose area was not found, as well as areas
            // that are not units.
            return AreasServiced(Areas, workOrder).Where(x => x.Area?.Category == "Unit");
        }

        public static IEnumerable<Area> UnitsNotServiced(this IEnumerable<Area> Areas, WorkOrder workOrder)
        {
            return AreasNotServiced(Areas, workOrder).Where(x => x.Category == "Unit");
        }

        /// <summary>
        /// Gives the titles of the ancestors, each followed by " -&gt; ". For A &gt; B &gt; C and
        /// C: C gives "", B gives "B -&gt; ", A gives "A -&gt; B -&gt; ". A top-level match gives
        /// "" and an unknown guid gives null.
        /// </summary>
        public static string FullPathToParentArea(this IEnumerable<Area> areaTree, string areaGuid)
        {
            if (areaTree == null || areaGuid == null)
                return null;

            foreach (Area a in areaTree)
            {
                if (a.MobileGuid == areaGuid)
                    return "";
                string parentTitle = a.Areas.FullPathToParentArea(areaGuid);
                if (parentTitle != null)
                    return a.Title + " -> " + parentTitle;
            }

            return null;
        }

        public static IEnumerable<Appointment> AppointmentWorkOrders(this IEnumerable<IAppointment> appts)
        {
            return appts.Where(x => x is Appointment).Select(x => x as Appointment);
        }

        public static IEnumerable<AppointmentLead> AppointmentLeads(this IEnumerable<IAppointment> appts)
        {
            return appts.Where(x => x is AppointmentLead).Select(x => x as AppointmentLead);
        }

        /// <summary>
        /// Matches on the key chosen by the selector, replaces the first item with the same key,
        /// and appends the new item when no key matches.
        /// </summary>
        public static void ReplaceIfExistsOrAdd<T, TProp>(this List<T> items, T replaceOrAddItem,
            Func<T, TProp> property)
        {
            var index = 0;
            foreach (var item in items)
            {
                if (property.Invoke(item).Equals(property.Invoke(replaceOrAddItem)))
                {
                    items[index] = replaceOrAddItem;
                    // Returning straight after the index write matters, because List<T>'s
                    // enumerator throws on its next step after the list has been changed.
                    return;
                }

                ++index;
            }

            items.Add(replaceOrAddItem);
        }

        /// <summary>
        /// Sorts both lists by the key. With unequal lengths, only the surplus tail of the longer
        /// list is returned, paired with a new T(), e.g. 3 left and 1 right gives left items 2 and
        /// 3 against blanks. With equal lengths, pairs at each sorted position are compared
        /// property by property.
        /// </summary>
        public static IEnumerable<(T LeftValue, T RightValue)> ShallowDiff<T, TKey>(IEnumerable<T> leftList,
            IEnumerable<T> rightList, Func<T, TKey> orderBy) where T : new()
        {
            leftList = leftList.OrderBy(orderBy);
            rightList = rightList.OrderBy(orderBy);

            if (leftList.Count() > rightList.Count())
                return leftList.Skip(rightList.Count()).Select(x => (x, new T()));
            else if (leftList.Count() < rightList.Count())
                return rightList.Skip(leftList.Count()).Select(x => (new T(), x));
            else
                return leftList.Zip(rightList, (leftItem, rightItem) => (leftItem, rightItem)).Where(tuple =>
                {
                    (var leftItem, var rightItem) = tuple;
                    // Properties come from the runtime type of the left item.
                    var properties = leftItem.GetType().GetProperties();
                    foreach (var property in properties)
                    {
                        // Properties with no public getter are skipped.
                        if (property.GetGetMethod(false) == null) continue;

                        var valueLeft = property.GetValue(leftItem);
                        var valueRight = property.GetValue(rightItem);
                        
                        if(valueLeft == null && valueRight == null) continue;

                        // Both null counts as equal, but one null and one not counts as a
                        // difference. Otherwise Equals decides, which for types that keep object's
                        // Equals means reference identity.
                        if (valueLeft?.Equals(valueRight) != true)
                            return true;
                    }

                    return false;
                });
        }
    }
}
