/*
 * Stored contact that a review request was sent to for a work order, and the ways to reach that
 * contact.
 */
using System;
using SQLite;
using Mobile.Models.Common;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Mobile.Models.BusinessReviews
{
    /// <summary>
    /// Serialized as the strings "email" and "sms" because the converter uses the EnumMember
    /// values.
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ContactReachType
    {
        [EnumMember(Value = "email")] Email,
        [EnumMember(Value = "sms")] SMS,
    }

    public class RequestedContact : BusinessEntityBase
    {
        public int WorkOrderId { get; set; }
        public string Name { get; set; }
        public ContactReachType ContactType { get; set; }
        public string Email { get; set; }
        public string MobilePhone { get; set; }
        public System.DateTime SentTime { get; set; }

        /// <summary>
        /// Ignore keeps this computed value out of the SQLite table; it is null when MobilePhone is
        /// null.
        /// </summary>
        [Ignore]
        public string PhoneDisplayFormat => MobilePhone?.FormatPhoneNumber();
    }
}
