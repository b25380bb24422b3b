/*
 * Holds timesheet benefit types and break reasons under the document name "Timesheets".
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("Timesheets")]
	public class TimesheetDocument
	{
		public IEnumerable<BenefitType> BenefitTypes { get; set; }
		public IEnumerable<BreakReason> BreakReasons { get; set; }
	}
}
