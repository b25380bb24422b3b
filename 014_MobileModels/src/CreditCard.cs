/*
 * Stored payment method that can be a card or a bank account; ToString shows the masked card
 * number, or the account number when none is set, followed by the name on the card.
 */
namespace Mobile.Models
{
	public class CreditCard
	{
		public int CardId { get; set; }
		public string CardPointer { get; set; }
		public string MaskedCardNumber { get; set; }
		public string ExpirationDate { get; set; }
		public string NameOnCard { get; set; }
		public string ACHRoutingNumber { get; set; }
		public string ACHAccountNumber { get; set; }
		public bool AutoBill { get; set; }
		public bool IsPrimary { get; set; }

		public override string ToString()
		{
			return (!string.IsNullOrEmpty(MaskedCardNumber) ? MaskedCardNumber : ACHAccountNumber) + " - " + NameOnCard;
		}
	}
}
