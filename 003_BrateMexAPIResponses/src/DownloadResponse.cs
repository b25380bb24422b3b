/*
 * Carries arrays of work orders, locations and bill-to records as public fields.
 */
using Mobile.Models;

namespace BrateMex.API.Responses
{
	public class DownloadResponse
	{
		public WorkOrder[] Orders;
		public Location[] Locations;
		public BillTo[] BillTos;
	}
}
