/*
 * Stores an event reported for a device, with its order, location and tech ids, timestamps,
 * description, catch count and image link. EventType is written to JSON as its enum name, and the
 * vendor payload is serialized into VendorDataBlobbed. Handled starts false with no HandledDate,
 * marking the event as still pending.
 */
using System;
using Mobile.Core.BL.Contracts;
using SQLite;
using SQLiteNetExtensions.Attributes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Mobile.Models
{
	public class CloudUnverifiedEvent : BusinessEntityBase
	{
		[PrimaryKey, AutoIncrement]
		public Guid Id { get; set; }
		public int? OrderID { get; set; }
		public int? LocationID { get; set; }
		public string DeviceGuid { get; set; }
		public DateTime RetrievalDate { get; set; }
		public long UnVerifiedEventId { get; set; }
		public long DeviceId { get; set; }
		[JsonConverter(typeof(StringEnumConverter))]
		public EventType EventType { get; set; }
		public string EventTypeBlobbed { get; set; }
		public DateTime TimeStamp { get; set; }
		public string EventDescription { get; set; }
		public int? NumCaught { get; set; }
		public string ImageUrl { get; set; }
		[TextBlob("VendorDataBlobbed")]
		public object VendorData { get; set; }
		public string VendorDataBlobbed { get; set; }
		public DateTime DownloadedDate { get; set; }
		public string AppOrderId { get; set; }
		public string AppTechId { get; set; }
		public long? TechId { get; set; }
		public bool Handled { get; set; } = false;
		public DateTime? HandledDate { get; set; } = null;
	}
}
