/*
 * Marks an area, by its guid, as skipped on a work order, with a reason id.
 */
using System;
using Mobile.Core.BL.Contracts;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
	public class AreaSkipped : BusinessEntityBase
	{
		public string AreaGuid { get; set; }
		public int ReasonId { get; set; }

		[ForeignKey(typeof(WorkOrder))]
		public Guid WorkOrderGuid { get; set; }
	}
}
