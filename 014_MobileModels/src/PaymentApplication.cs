/*
 * Entity that applies part of a payment to a work order for a bill-to account. It holds the
 * amount, payment date, reference and service.
 */
using System;
using Mobile.Models.Common;

namespace Mobile.Models
{
    public class PaymentApplication : BusinessEntityBase
    {
        public int BillToId { get; set; }
        public double Amount { get; set; }
        public int WorkOrderId { get; set; }
        public int PaymentId { get; set; }
        public DateTime PaymentDate { get; set; }
        public string Reference { get; set; }
        public string Service { get; set; }

        public PaymentApplication() 
        {
            
        }
    }
}
