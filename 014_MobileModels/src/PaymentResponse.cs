/*
 * PaymentResponse bundles the resulting Payment, the processor's Transaction and an Error string.
 * Transaction holds amount, approval number, card type, last four digits, expiry, message and
 * result.
 */
using System;

namespace Mobile.Models
{
    public class PaymentResponse
    {
        public Payment Payment { get; set; }
        public Transaction TransactionResponse { get; set; }
        public string Error { get; set; }
    }

    public class Transaction
    {
        public double Amount { get; set; }
        public string ApprovalNumber { get; set; }
        public string CardType { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public string LastFour { get; set; }
        public string Message { get; set; }
        public string ProcessorTransactionId { get; set; }
        /// <summary>
        /// Nullable, so a missing reversal flag stays unset rather than false.
        /// </summary>
        public bool? Reversal { get; set; }
        public string TransactionResult { get; set; }
    }
}
