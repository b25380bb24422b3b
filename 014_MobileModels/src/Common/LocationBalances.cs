/*
 * Pairs two decimal balances, one for the location and one for bill-to.
 */
namespace Mobile.Models.Common
{
	public class LocationBalances
	{
		public decimal Location { get; set; }
		public decimal BillTo { get; set; }
	}
}
