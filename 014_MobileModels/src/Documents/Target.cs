/*
 * Defines lookups for targets, target groups and evidence types, each keyed by its own id, and a
 * Target carries a TargetGroupId. Lookup.Equals accepts any Lookup, so a Target and a TargetGroup
 * with the same id number compare equal.
 */
using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	public class Target : Lookup
	{
		public int TargetId { get; set; }
		public string Code { get; set; }
		public string Description { get; set; }
		public int TargetGroupId { get; set; }

		///<inheritdoc />
		public override int LookupId() => TargetId;

		///<inheritdoc />
		public override string DisplayText() => Description;
	}

	public class TargetGroup : Lookup
	{
		public int TargetGroupId { get; set; }
		/// <summary>
		/// Shown by Name, while the other two classes show Description.
		/// </summary>
		public string Name { get; set; }

		///<inheritdoc />
		public override int LookupId() => TargetGroupId;

		///<inheritdoc />
		public override string DisplayText() => Name;
	}

	public class TargetEvidenceType : Lookup
	{
		public int TargetEvidenceTypeId { get; set; }
		public string Code { get; set; }
		public string Description { get; set; }

		///<inheritdoc />
		public override int LookupId() => TargetEvidenceTypeId;

		///<inheritdoc />
		public override string DisplayText() => Description;
	}
}
