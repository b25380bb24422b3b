/*
 * Flat record of one payment against a bill-to account: amount, balance, batch, branch, GL code,
 * payment method and type, date, reference and service. Amount and Balance are doubles.
 */
using System;

namespace Mobile.Models
{
    public class Payment
    {
        public string AdjustmentReason { get; set; }
        public double Amount { get; set; }
        public double Balance { get; set; }
        public int BatchNumber { get; set; }
        public int BillToId { get; set; }
        public string Branch { get; set; }
        public int BranchId { get; set; }
        public bool Committed { get; set; }
        public string GLCode { get; set; }
        public string MethodOfPayment { get; set; }
        public DateTime PaymentDate { get; set; }
        public int PaymentId { get; set; }
        public string PaymentType { get; set; }
        public string Reference { get; set; }
        /// <summary>
        /// Nullable, so a payment can exist with no related payment id.
        /// </summary>
        public int? RelatedPaymentId { get; set; }
        public string Service { get; set; }
        public string ServiceDescription { get; set; }
    }
}
