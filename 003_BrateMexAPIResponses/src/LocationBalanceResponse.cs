/*
 * Reports a location balance and a bill-to balance, plus outstanding services, each with a price
 * and description.
 */
using System.Collections.Generic;

namespace BrateMex.API.Responses
{
	public class LocationBalanceResponse
	{
		public decimal LocationBalance { get; set; }
		public decimal BillToBalance { get; set; }

		public IEnumerable<OutstandingService> Services { get; set; }
	}

	public class OutstandingService
	{
		public decimal Price { get; set; }
		public string Description { get; set; }
	}
}
