using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	/// <summary>
	/// Note code lookup; equality goes by Id.
	/// </summary>
	public class NoteCode : Lookup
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
