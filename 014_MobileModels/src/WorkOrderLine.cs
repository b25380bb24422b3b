/*
 * Billable service line of a work order, filled from a Service by With and tied to its order by
 * From; both return the same instance so calls can be chained.
 */
using System;
using System.Linq;
using Mobile.Models.Documents;
using Mobile.Models.Interfaces;

namespace Mobile.Models
{
	public class WorkOrderLine : IOrderLine
	{
		public string MobileGuid { get; set; }
		public int WorkOrderId { get; set; }
		public int ServiceId { get; set; }
		public decimal Quantity { get; set; }
		public decimal UnitPrice { get; set; }
		public bool Taxable { get; set; }
		/// <summary>
		/// Tax percent for this line alone; above 0 it is charged instead of the tax code's rate.
		/// </summary>
		public decimal PercentDifferent { get; set; }
		public string Code { get; set; }
		public string Description { get; set; }

		/// <summary>
		/// The cast truncates toward zero, so a quantity of 2.7 reports 2.
		/// </summary>
		public int GetQuantity() => (int)Quantity;
		public void SetQuantity(decimal quantity)
		{
			Quantity = quantity;
		}
		public decimal GetPrice() => UnitPrice;
		public void SetPrice(decimal price)
		{
			UnitPrice = price;
		}

		public string GetCode(ServiceDocument serviceDocument) => Code;
		public string GetDescription(ServiceDocument serviceDocument) => Description;

		public WorkOrderLine From(WorkOrder workOrder)
		{
			WorkOrderId = workOrder.WorkOrderId;
			return this;
		}

		public IOrderLine With(Service service, string state)
		{
			state = state?.ToUpper();
			var serviceIsTaxable = service.TaxableStates?.Any() ?? false;
			Code = service.Code;
			Description = service.Description;
			MobileGuid = Guid.NewGuid().ToString();
			Quantity = 1;
			ServiceId = service.Id;
			// When the service has any TaxableStates, the line is taxable only if the upper-cased
			// state matches one of them. So a list ["tx"] with state "Tx" gives true, and a null
			// state gives false. Otherwise the service's own Taxable flag applies.
			Taxable = serviceIsTaxable ? service.TaxableStates.Any(s => s.ToUpper() == state) : service.Taxable;
			UnitPrice = service.Price;
			return this;
		}
	}
}
