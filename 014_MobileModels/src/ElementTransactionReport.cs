/*
 * Holds the outcome of a card transaction as plain strings: card details, transaction status and
 * id, the express response code and message, the approval number and the AVS response code.
 */
namespace Mobile.Models
{
    public class ElementTransactionReport
    {
        public string ExpirationMonth { get; set; }
        public string ExpirationYear { get; set; }
        public string CardNumber { get; set; }
        public string CardType { get; set; }
        public string TransactionStatus { get; set; }
        public string TransactionId { get; set; }
        public string ExpressResponseCode { get; set; }
        public string ExpressResponseMessage { get; set; }
        public string ApprovalNumber { get; set; }
        public string AvsResponseCode { get; set; }
    }
}
