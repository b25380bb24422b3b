/*
 * A technician-region lookup keyed by RegionId and shown by Description, with a Code alongside.
 */
using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	public class TechnicianRegion : Lookup
	{
		public int RegionId { get; set; }
		public string Code { get; set; }
		public string Description { get; set; }

		///<inheritdoc />
		public override int LookupId() => RegionId;

		///<inheritdoc />
		public override string DisplayText() => Description;
	}
}
