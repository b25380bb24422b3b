/*
 * Pairs a work order ID with an integer duration value.
 */
namespace BrateMex.API.Responses
{
	public class WorkOrderUpdateDuration
	{
		public int WorkOrderId { get; set; }

		public int Duration { get; set; }
	}
}
