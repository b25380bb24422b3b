/*
 * Holds targets, target groups and evidence types under the document name "Targets".
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("Targets")]
	public class TargetDocument
	{
		public IEnumerable<Target> Targets { get; set; }
		public IEnumerable<TargetGroup> TargetGroups { get; set; }
		public IEnumerable<TargetEvidenceType> TargetEvidenceTypes { get; set; }
	}
}
