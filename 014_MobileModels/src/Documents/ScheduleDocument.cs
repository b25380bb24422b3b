/*
 * Wraps the schedule list under the document name "Schedules".
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("Schedules")]
	public class ScheduleDocument
	{
		public IEnumerable<Schedule> Schedules { get; set; }
	}
}
