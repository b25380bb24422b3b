/*
 * A device event that is not yet verified, with order id, device, event type, time, catch count,
 * image and vendor payload, plus mobile-only download and sent markers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Mobile.Models
{
    public class UnverifiedEvent
    {
        public int? OrderID { get; set; }

        public string DeviceGuid { get; set; }

        /// <summary>
        /// StringEnumConverter writes and reads EventType by member name, such as "TRAP_FULL",
        /// instead of its number.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public EventType EventType { get; set; }

        public DateTime TimeStamp { get; set; }

        public string EventDescription { get; set; }

        public int? NumCaught { get; set; }

        public string ImageUrl { get; set; }

        /// <summary>
        /// Typed as object, so Json.NET fills it with whatever JSON shape arrives, such as a
        /// JObject.
        /// </summary>
        public object VendorData { get; set; }


        //Mobile only props
        public DateTime DownloadedDate { get; set; }

        public bool SentToServer { get; set; }

        /// <summary>
        /// Gives display text for the six listed event types, so TRAP_FULL becomes "Trap Full". A
        /// null or unlisted value returns an empty string.
        /// </summary>
        public static string EventTypeToString(EventType? eventType)
        {
            if (eventType.HasValue)
            {
                switch (eventType)
                {
                    case EventType.UNVERIFIED_PEST_ACTIVITY:
                        return "Unverified Pest Activity";
                    case EventType.TRAP_FULL:
                        return "Trap Full";
                    case EventType.LOW_BATTERY:
                        return "Low Battery";
                    case EventType.DEVICE_OFFLINE:
                        return "Device Offline";
                    case EventType.DEVICE_MOVED:
                        return "Device Moved";
                    case EventType.DEVICE_RESET:
                        return "Device Reset";
                    default:
                        break;
                }
            }
            return "";
        }
    }

}
