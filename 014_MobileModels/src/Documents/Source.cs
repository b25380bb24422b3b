/*
 * A source lookup keyed by SourceId and shown by Description, with a Code alongside.
 */
using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	public class Source : Lookup
	{
		public int SourceId { get; set; }
		public string Code { get; set; }
		public string Description { get; set; }

		///<inheritdoc />
		public override int LookupId() => SourceId;

		///<inheritdoc />
		public override string DisplayText() => Description;
	}
}
