/*
 * Answer to one work order attribute, carried as a task whose priority is always 2.
 */
using Mobile.Models.Common;
using Mobile.Models.Documents;
using Mobile.Models.Interfaces;

namespace Mobile.Models
{
	public class WorkOrderAttributeAssignment : ITask
    {
		public int AttributeId { get; set; }
		public string Answer { get; set; }
        public string MobileGuid { get; set; }
        public int GetPriority() => 2;
    }
}
