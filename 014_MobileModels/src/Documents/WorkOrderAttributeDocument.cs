/*
 * Holds work-order attributes and their categories under "WorkOrderAttributes". Both are lookups
 * shown by Description, keyed by AttributeId and CategoryID.
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;
using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	[Document("WorkOrderAttributes")]
	public class WorkOrderAttributeDocument
	{
		public IEnumerable<WorkOrderAttribute> Attributes { get; set; }
		public IEnumerable<WorkOrderAttributeCategory> AttributeCategories { get; set; }
	}

	public class WorkOrderAttribute : Lookup
	{
		public int AttributeId { get; set; }
		public string Description { get; set; }
		/// <summary>
		/// Nullable, so an attribute may stand outside any category.
		/// </summary>
		public int? CategoryId { get; set; }
		public WorkOrderAttributeType Type { get; set; }
		public string YesText { get; set; }
		public string NoText { get; set; }

		///<inheritdoc />
		public override int LookupId() => AttributeId;

		///<inheritdoc />
		public override string DisplayText() => Description;
	}

	public class WorkOrderAttributeCategory : Lookup
	{
		/// <summary>
		/// Named CategoryID, and this is the property LookupId reads.
		/// </summary>
		public int CategoryID { get; set; }
		public string Code { get; set; }
		public string Description { get; set; }

		///<inheritdoc />
		public override int LookupId() => CategoryID;

		///<inheritdoc />
		public override string DisplayText() => Description;
	}
}
