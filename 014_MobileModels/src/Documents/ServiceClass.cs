using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	/// <summary>
	/// Service class lookup; Service.ClassId points here.
	/// </summary>
	public class ServiceClass : Lookup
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
