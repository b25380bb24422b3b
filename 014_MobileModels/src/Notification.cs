/*
 * Holds two notification entities. Notification carries sender, title, message, time and link.
 * NotificationMobile stores a raw integer Type and exposes derived views of it that are kept out
 * of SQLite and JSON.
 */
using Mobile.Models.Common;
using Newtonsoft.Json;
using SQLite;
using System;

namespace Mobile.Models
{
    public class Notification : BusinessEntityBase
    {
        public string From { get; set; }
        public string Title { get; set; }
        public string Message { get; set; }
        public DateTime TimeStamp { get; set; }
        public string LinkUrl { get; set; }
    }

    public class NotificationMobile : BusinessEntityBase
    {
        public string Description { get; set; }
        public string Data { get; set; }
        public string Message { get; set; }
        public bool HasBeenViewed { get; set; }
        public DateTime TimeStamp { get; set; }

        public string AppointmentId { get; set; }
        public int Type { get; set; }
        public string LinkUrl { get; set; }

        /// <summary>
        /// Enum.ToObject casts Type without validation, so an integer with no matching
        /// NotificationPriorityMap member still gives an enum value and raises no error.
        /// </summary>
        [Ignore, JsonIgnore]
        public NotificationPriorityMap TypeNotification
        { get { return (NotificationPriorityMap)Enum.ToObject(typeof(NotificationPriorityMap), Type); } }

        /// <summary>
        /// Priority simply mirrors Type, so a higher type number means a higher priority value.
        /// </summary>
        [Ignore, JsonIgnore]
        public int Priority
        {
            get { return Type; }
        }
    }
}
