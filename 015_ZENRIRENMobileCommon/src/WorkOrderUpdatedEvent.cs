/*
 * Defines a message that carries one WorkOrder along with its sender.
 */
using Mobile.Core.Bus;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common
{
	public class WorkOrderUpdatedEvent : GenericTinyMessage<WorkOrder>
	{
		public WorkOrderUpdatedEvent(object sender, WorkOrder workOrder) : base(sender, workOrder)
		{
		}
	}
}
