/*
 * Billing name and address details tied to a bill-to id.
 */
namespace Mobile.Models
{
	public class CardOnFile
	{
		public int BillToId { get; set; }
		public string NameOnCard { get; set; }
		public string BillingAddress { get; set; }
		public string BillingPostalCode { get; set; }
	}
}
