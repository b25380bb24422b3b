using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	/// <summary>
	/// Reason a stop was skipped; equality goes by Id.
	/// </summary>
	public class SkipReason : Lookup
	{
		public int Id { get; set; }
		public string Code { get; set; }
		public string Description { get; set; }

		///<inheritdoc />
		public override int LookupId() => Id;

		///<inheritdoc />
		public override string DisplayText() => Description;
	}
}
