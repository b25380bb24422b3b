/*
 * Models the reply to a mobile wallet transaction: a wrapper with a success flag and messages
 * around a result, which in turn holds processor identifiers, the transaction itself, the payment
 * account and any card on file. Card and account numbers are held in masked fields.
 */
using System;

namespace Mobile.Models.MobileWallet
{ 
	public class MobileWalletTransactionResponseWrapper
	{
		/// <summary>
		/// Success reports the call as a whole; the outcome of the payment itself sits in
		/// Result.Transaction.TransactionResult.
		/// </summary>
		public bool Success { get; set; }
		public string Message { get; set; }
		public string ContentMessage { get; set; }
		public MobileWalletTransactionResponseModel Result { get; set; }
	}

	public class MobileWalletTransactionResponseModel
	{
		public string Id { get; set; }
		public MobileTransactionStatus Status { get; set; }
		public string ProcessorMerchantId { get; set; }
		public string ProcessorTerminalId { get; set; }
		public string ProcessorKey { get; set; }
		public TransactionResponseModel Transaction { get; set; }
		public PaymentAccountModel PaymentAccount { get; set; }
		public CreditCardCreated CardOnFile { get; set; }
	}

	public class TransactionResponseModel
	{
		public decimal Amount { get; set; }
		public TransactionStatus TransactionResult { get; set; }
		public string Message { get; set; }
		public string ApprovalNumber { get; set; }
		public string ProcessorTransactionId { get; set; }
		/// <summary>
		/// Typed as this same class, so a reversal nests as a full transaction response of its own.
		/// </summary>
		public TransactionResponseModel Reversal { get; set; }
		public string LastFour { get; set; }
		public CardType CardType { get; set; }
		public DateTime? ExpirationDate { get; set; }
		public DateTime? TransactionDate { get; set; }
		public string LogData { get; set; }
		public string IdempotencyId { get; set; }
		public CardCaptureType CardCaptureType { get; set; }
		public string MaskedCardNumber { get; set; }
		public string CardExpiration { get; set; }
	}

	public class PaymentAccountModel
	{
		public string ProcessorAccountId { get; set; }
		public CardType CardType { get; set; }
		public string Name { get; set; }
		/// <summary>
		/// Expiry is kept as separate month and year strings here, while TransactionResponseModel
		/// uses a nullable date and a CardExpiration string.
		/// </summary>
		public string ExpirationMonth { get; set; }
		public string ExpirationYear { get; set; }
		public string MaskedCardNumber { get; set; }
		public string MaskedAccountNumber { get; set; }
		public string MaskedRoutingNumber { get; set; }
		public AccountType AccountType { get; set; }
		public string ReferenceNumber { get; set; }
		public string Address { get; set; }
		public string City { get; set; }
		public string State { get; set; }
		public string PostalCode { get; set; }
	}
}
