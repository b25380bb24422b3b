using System;

namespace Mobile.Models
{
    /// <summary>
    /// Result of creating a credit card. When Error is set, the card fields may be empty.
    /// </summary>
    public class CreditCardCreated
    {
		/// <summary>
		/// CardId of the new card that was created
		/// </summary>
		public int CardId { get; set; }
		/// <summary>
		/// BillToId of the new card that was created
		/// </summary>
		public int BillToId { get; set; }
		/// <summary>
		/// BranchId of the customer
		/// </summary>
		public int BranchId { get; set; }
		/// <summary>
		/// Branch name of the customer
		/// </summary>
		public string Branch { get; set; }
		/// <summary>
		/// Account type of the credit card - 'R' for residential, 'C' for commercial
		/// </summary>
		public string AccountType { get; set; }
		/// <summary>
		/// True if this is the primary card for the customer, False if not
		/// </summary>
		public bool IsPrimary { get; set; }
		/// <summary>
		/// The created credit card object
		/// </summary>
		public BrateMexApiCreditCard CreditCard { get; set; }
		/// <summary>
		/// Error response to be passed back if credit card creation fails
		/// </summary>
		public string Error { get; set; }
	}

	/// <summary>
	/// Card or bank details as returned by the API; ExpirationDate may be null.
	/// </summary>
	public class BrateMexApiCreditCard
	{
		public string NameOnCard { get; set; }
        public string CreditCardType { get; set; }
		public string AccountNumber { get; set; }
		public string CardToken { get; set; }
		public DateTime? ExpirationDate { get; set; }
		public string BankAccount { get; set; }
	}
}
