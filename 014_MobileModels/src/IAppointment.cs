using Mobile.Models.Common;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Mobile.Models
{
    public interface IAppointment
    {
        /// <summary>External id for the appointment. Treat as string as the external system could use GUIDs or UINTs</summary>
        [SQLite.Indexed]
        [JsonProperty("id")]
        string AppointmentId { get; }
        /// <summary>
        /// Separate from AppointmentId, which is the external identifier.
        /// </summary>
        Guid Id { get; }
        DateTime? ExpectedTimeOfArrival { get; }
        Address ServiceAddress { get; }
        string Color { get; }
        List<PhoneNumber> PhoneNumbers { get; }
        /// <summary>
        /// Null until the technician has checked in.
        /// </summary>
        DateTime? TimeIn { get; }
        DateTime ArrivalTime { get; }
        int SortOrder { get; }
        int Duration { get; }
    }
}
