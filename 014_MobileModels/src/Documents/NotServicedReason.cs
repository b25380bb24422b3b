using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	/// <summary>
	/// Reason an order was not serviced; equality goes by Id.
	/// </summary>
	public class NotServicedReason : Lookup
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
