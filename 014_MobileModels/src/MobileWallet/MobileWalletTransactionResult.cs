/*
 * Flattens a completed wallet transaction for one bill-to account: method, status, amount,
 * processor ids and message, time and card details.
 */
namespace Mobile.Models.MobileWallet
{
	public class MobileWalletTransactionResult
	{
		public int BillToId { get; set; }
		public HostedTransactionMethod Method { get; set; }
		public TransactionStatus Status { get; set; }
		public decimal Amount { get; set; }
		public string ApprovalNumber { get; set; }
		public string ProcessorTransactionId { get; set; }
		public string ProcessorMessage { get; set; }
		public System.DateTime TransactionTime { get; set; }
		/// <summary>
		/// CardType is a string and expiry two ints here, unlike the response models' enum and
		/// string forms.
		/// </summary>
		public string CardType { get; set; }
		public string MaskedCardNumber { get; set; }
		public int ExpirationMonth { get; set; }
		public int ExpirationYear { get; set; }
		public string ProcessorToken { get; set; }
		public CardCaptureType CaptureType { get; set; }
	}
}
