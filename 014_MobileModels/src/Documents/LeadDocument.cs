/*
 * Wraps lead won-statuses under the document name "Leads".
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("Leads")]
	public class LeadDocument
	{
		public IEnumerable<LeadWonStatus> WonStatuses { get; set; }
	}
}
