/*
 * Carries one payment's status and its check or card details. Every field except Status and
 * ScannedCheck is a string.
 */
namespace Mobile.Models.Common
{
	public class Payment
	{
		public PaymentStatus Status { get; set; }
		/// <summary>
		/// Amount is stored as text and is neither parsed nor checked here.
		/// </summary>
		public string Amount { get; set; }
		public string CheckNumber { get; set; }
		public string PaymentType { get; set; }

		public string TransactionId { get; set; }
		public string CardType { get; set; }
		public string ExpressResponseCode { get; set; }
		public string ExpressResponseMessage { get; set; }
		public string ApprovalNumber { get; set; }
		public string CardNumber { get; set; }
		public string WorkOrderId { get; set; }
		public string NameOnCard { get; set; }
		public string ExpirationMonth { get; set; }
		public string ExpirationYear { get; set; }
		public string CardPointer { get; set; }
		public bool ScannedCheck { get; set; }
		public string RefId { get; set; }

		public string CardCaptureType { get; set; }
	}
}
