/*
 * Represents one vendor smart trap: identity, activation state, battery level and a locally held
 * list of unverified events. Counts and flags derive from EventList, which may be null.
 */
using System.Collections.Generic;
using System;
using Mobile.Models.SmartTraps.Bayer;
using System.Linq;
using Newtonsoft.Json;
using Mobile.Core.Utilities;

namespace Mobile.Models.SmartTraps.Bayer
{
    public partial class BayerSmartTrap : ISmartTrap
    {
        /******************************* Private Const Fields *******************************/
        private const int GET_EVENTS_TIMEOUT_IN_MS = 90000;
        private const int LOW_BATTERY_THRESHOLD = 20;

        /******************************* Public Properties *******************************/

        [JsonIgnore]
        public ILogger Logger { get; set; }
       
        public Guid? Id { get; set; }

        public Guid? SiteId { get; set; }

        public bool IsActivated { get; set; }

        public string Serial { get; set; }

        public int Battery { get; set; }

        public string Name { get; set; }

        public VendorCode Vendor { get { return VendorCode.Bayer; } }

        public string VendorBarcode { get; set; }

        /// <summary>
        /// A null EventList counts as zero, so HasEvents is false rather than throwing.
        /// </summary>
        public int TotalNumberOfEvents { get { return EventList?.Count ?? 0; } }

        public bool HasEvents { get { return TotalNumberOfEvents > 0; } }

        /// <summary>
        /// Low means 1 to 20 inclusive: 20 gives true, 21 false, and 0 false, so a zero reading is
        /// not flagged as low.
        /// </summary>
        public bool HasLowBattery { get { return Battery <= LOW_BATTERY_THRESHOLD && Battery > 0; } }

        public List<CloudUnverifiedEvent> EventList { get; set; }

        /******************************* Constructors *******************************/

        public BayerSmartTrap()
        {
        }

        public BayerSmartTrap(string vendorBarcode)
        {
            this.VendorBarcode = vendorBarcode;
        }

        // Retrieves Events List From Local Cache Grouped By Event Type
        public IDictionary<EventType, List<CloudUnverifiedEvent>> GetGroupedEvents()
        {
            var ueList = EventList;
            // A null list yields null, not an empty dictionary, while an empty list yields an
            // empty one. GroupBy gives distinct keys, so ToDictionary cannot hit a duplicate.
            if (ueList == null)
            {
                return null;
            }
            return ueList
                .GroupBy(e => e.EventType)
                .ToDictionary(gdc => gdc.Key, gdc => gdc.ToList());
        }

        public int ClearEvents(EventType? eventType = null)
        {
            var count = EventList?.Count ?? 0;
            // With no type, the count taken before Clear is returned; with a type, RemoveAll's
            // count of removed events is returned, e.g. 5 events of which 2 match gives 2.
            if (eventType == null)
            {
                EventList?.Clear();
            }
            else
            {
                count = EventList?.RemoveAll(ue => ue.EventType == eventType.GetValueOrDefault()) ?? 0;
            }

            if (count > 0)
            {
                Log($"Removed {count} events from event list.");
            }
            return count;
        }

        void Log(string text)
        {
            // Falls back to the console when no Logger is attached.
            if (Logger != null)
                Logger.Info(text);
            else
                Console.WriteLine(text);
        }


        public bool DeactivationHasFailed { get; set; }
    }
}
