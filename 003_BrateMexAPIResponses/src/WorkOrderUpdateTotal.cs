/*
 * Pairs a work order ID with a decimal total amount.
 */
namespace BrateMex.API.Responses
{
	public class WorkOrderUpdateTotal
	{
		public int WorkOrderId { get; set; }
		public decimal Total { get; set; }
	}
}
