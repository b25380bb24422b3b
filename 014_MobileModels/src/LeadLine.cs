/*
 * Represents one service line on a lead as an IOrderLine. With fills the line from a Service and
 * From links it to a lead, and both return the line for chaining. The code and description getters
 * prefer the current values in a ServiceDocument and fall back to the copies stored on the line.
 */
using System.Linq;
using Mobile.Models.Documents;
using Mobile.Models.Interfaces;
using SQLite;
using SQLiteNetExtensions.Attributes;
using System;

namespace Mobile.Models
{
    public class LeadLine : IOrderLine
    {
        public string MobileGuid { get; set; }
        public string LeadGuid { get; set; }
        public int ServiceId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public int Quantity { get; set; }
        public decimal Price { get; set; }
        public string Status { get; set; }

        public int GetQuantity()
        {
            return Quantity;
        }
        /// <summary>
        /// The cast truncates toward zero, so 2.7 becomes 2 and -1.5 becomes -1; values outside the
        /// int range throw OverflowException.
        /// </summary>
        public void SetQuantity(decimal quantity)
        {
            Quantity = (int)quantity;
        }

        public decimal GetPrice()
        {
            return Price;
        }
        public void SetPrice(decimal price)
        {
            Price = price;
        }

        public string GetCode(ServiceDocument serviceDocument)
        {
            // Falls back to the line's own Code if the service document has no service with this
            // ServiceId, since FirstOrDefault then yields null.
            return serviceDocument.Services.FirstOrDefault(s => s.LookupId() == ServiceId)?.Code ?? Code;
        }

        public string GetDescription(ServiceDocument serviceDocument)
        {
            // Same lookup and fallback as GetCode: with no service matching ServiceId, the line's
            // own Description is returned.
            return serviceDocument.Services.FirstOrDefault(s => s.LookupId() == ServiceId)?.Description ?? Description;
        }

        /// <summary>
        /// From returns LeadLine while With returns IOrderLine, so a chain calls From first, as in
        /// new LeadLine().From(lead).With(service).
        /// </summary>
        public LeadLine From(Lead lead)
        {
            LeadGuid = lead.MobileGuid;
            return this;
        }

        /// <summary>
        /// Each call assigns a new MobileGuid and resets Quantity to 1, overwriting any earlier
        /// values on the line.
        /// </summary>
        public IOrderLine With(Service service)
        {
            MobileGuid = Guid.NewGuid().ToString();
            Quantity = 1;
            ServiceId = service.Id;
            Code = service.Code;
            Description = service.Description;
            Price = service.Price;
            return this;
		}
	}
}
