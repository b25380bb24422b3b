/*
 * Bundles conditions with their actions, details and types under the Document attribute name
 * Conditions, plus fixed responsibility and severity choices. Each Condition reports Id as its
 * lookup id and Description as its display text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models.Common;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("Conditions")]
	public class ConditionDocument
	{
		public IEnumerable<Condition> Conditions { get; set; }
		public IEnumerable<Action> Actions { get; set; }
		public IEnumerable<ConditionDetail> ConditionDetails { get; set; }
		public IEnumerable<ConditionType> ConditionTypes { get; set; }
		public IEnumerable<string> Responsibilities { get; private set; }
		public IEnumerable<string> Severities { get; private set; }

		/// <summary>
		/// Only this constructor assigns Responsibilities and Severities, since their setters are
		/// private; every instance starts with the same four responsibilities and three severities
		/// in that order.
		/// </summary>
		public ConditionDocument()
		{
			Responsibilities = new List<string>() { "Customer", "Neighbors", "PM Company", "TBD" };
			Severities = new List<string>() { "High", "Medium", "Low"};
		}
	}

	public class Condition : Lookup
	{
		public int Id { get; set; }
		public string Description { get; set; }
		public string Action { get; set; }
		/// <summary>
		/// Severity and Responsibility are free strings; nothing here checks them against the
		/// document's lists.
		/// </summary>
		public string Severity { get; set; }
		public string Responsibility { get; set; }
		public int? ConditionTypeId { get; set; }
		public string Category { get; set; }
		public string Detail { get; set; }
		public bool IsDallanix { get; set; }
		public Condition()
		{
			// Every new condition starts with IsDallanix set to true unless it is set otherwise
			// afterwards.
			IsDallanix = true;
		}
		public override int LookupId()
		{
			return Id;
		}
		public override string DisplayText()
		{
			return Description;
		}
	}
}
