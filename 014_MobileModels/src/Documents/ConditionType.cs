using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	/// <summary>
	/// Condition type lookup; Condition.ConditionTypeId points here.
	/// </summary>
	public class ConditionType : Lookup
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
