/*
 * Stored time span of a work order. Duration drops the seconds field from both ends, and an open
 * span runs to now.
 */
using System;
using Mobile.Models.Common;
using Newtonsoft.Json;
using SQLite;

namespace Mobile.Models
{
	public class WorkOrderDuration : BusinessEntityBase
	{
		[JsonProperty(PropertyName = "id")]
		[Indexed]
		public int DurationId { get; set; }
		public DateTime StartDate { get; set; }
		public DateTime? EndDate { get; set; }
		public int OrderNumber { get; set; }
		public bool OrderComplete { get; set; }

		[Ignore]
		[JsonIgnore]
		public TimeSpan Duration
		{
			get
			{
				var end = EndDate ?? DateTime.UtcNow;
				// Example: 10:00:50 to 10:05:10 gives five minutes rather than 4:20.
				return end.AddSeconds(-end.Second) - StartDate.AddSeconds(-StartDate.Second);
			}
		}
	}
}
