/*
 * Returns a location together with a work order in one response.
 */
using Mobile.Models;

namespace BrateMex.API.Responses
{
	public class NewOrderResponse
	{
		public Location Location { get; set; }
		public WorkOrder WorkOrder { get; set; }
	}
}
