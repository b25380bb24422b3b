using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	/// <summary>
	/// Contact type lookup; Contact.ContactTypeId points here.
	/// </summary>
	public class ContactType : Lookup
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
