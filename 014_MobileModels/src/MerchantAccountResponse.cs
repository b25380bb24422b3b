using System;

namespace Mobile.Models
{
    /// <summary>
    /// Merchant account credentials and status. Its password and processor key are held as plain
    /// strings.
    /// </summary>
    public class MerchantAccountResponse
    {
		public string ProcessorKey { get; set; }
		public string CheckScanningPassword { get; set; }
		public string CheckScanningLogin { get; set; }
		/// <summary>
		/// MerchantAccountID is the internal unique identifier for the contract Rapport payment credentials.
		/// </summary>
		public string MerchantAccountID { get; set; }
		/// <summary>
		/// The tenant ID of the merchant payments account.
		/// </summary>
		public string TenantID { get; set; }
		/// <summary>
		/// Indicates whether the merchant account is configured for paper transactions or e-commerce transactions. This property is required to specify either “Paper” or “E-Commerce”. 
		/// </summary>
		public string Product { get; set; }
		/// <summary>
		/// EntityType specifies the type of object to which a merchant account is associated. 
		/// </summary>
		public string EntityType { get; set; }
		/// <summary>
		/// A required unique identifier of an EntityType and its tier. This coupled with EntityType will identify the entity the merchant payment account is associated to.
		/// </summary>
		public string EntityID { get; set; }
		/// <summary>
		/// Used to get or set a PaymentProcessor object.
		/// </summary>
		public PaymentProcessor Processor { get; set; }
		/// <summary>
		/// ProcessorId is an internal unique key ID of the payment processor
		/// </summary>
		public string ProcessorId { get; set; }
		/// <summary>
		/// Indicates whether the merchant account is active or not. If inactive payments will not be accepted for the contract. When creating the merchant account only an Active status may be indicated or false will be returned as invalid. 
		/// </summary>
		public bool Active { get; set; }
		/// <summary>
		/// Creation time of the merchant account record.
		/// </summary>
		public DateTime CreateDate { get; set; }
		/// <summary>
		/// Indicates whether the payment account information is valid. If valid, general search information will be returned. If invalid Processor and ProcessorID with blank search information will be returned. 
		/// </summary>
		public bool Valid { get; set; }
    }
}
