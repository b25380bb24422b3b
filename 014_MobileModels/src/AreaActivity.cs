/*
 * Records work done in one area of a work order, linked by WorkOrderGuid; pest findings are
 * serialized into PestFindingsBlobbed and start as an empty list.
 */
using System;
using System.Collections.Generic;
using Mobile.Models.Common;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
	public class AreaActivity : BusinessEntityBase
	{
		public string AreaGuid { get; set; }
		public string Comment { get; set; }

		[ForeignKey(typeof(WorkOrder))]
		public Guid WorkOrderGuid { get; set; }

		[TextBlob("PestFindingsBlobbed")]
		public List<PestFinding> PestFindings { get; set; }
		public string PestFindingsBlobbed { get; set; }

		public AreaActivity()
		{
			PestFindings = new List<PestFinding>();
		}
	}
}
