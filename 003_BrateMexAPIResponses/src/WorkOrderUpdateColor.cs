/*
 * Identifies a work order by ID and gives its color string.
 */
namespace BrateMex.API.Responses
{
	public class WorkOrderUpdateColor
	{
		public int WorkOrderId { get; set; }
		public string Color { get; set; }
	}
}
