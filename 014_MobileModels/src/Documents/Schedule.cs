/*
 * A schedule lookup keyed by ScheduleId and shown by Description, with a Code alongside.
 */
using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	public class Schedule : Lookup
	{
		public int ScheduleId { get; set; }
		public string Code { get; set; }
		public string Description { get; set; }

		///<inheritdoc />
		public override int LookupId() => ScheduleId;

		///<inheritdoc />
		public override string DisplayText() => Description;
	}
}
