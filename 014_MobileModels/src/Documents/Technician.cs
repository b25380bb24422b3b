using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	/// <summary>
	/// Technician lookup; equality goes by Id and the list shows Name.
	/// </summary>
	public class Technician : Lookup
	{
		public int Id { get; set; }
		public string Name { get; set; }

		///<inheritdoc />
		public override int LookupId() => Id;

		///<inheritdoc />
		public override string DisplayText() => Name;
	}
}
