/*
 * A service lookup keyed by Id, with price, tax rules, color, type and class. It also carries
 * flags for Sentricon, adjacent areas, follow-up and three kinds of Tarf work.
 */
using System.Collections.Generic;
using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	public class Service : Lookup
	{
		public int Id { get; set; }
		public string Code { get; set; }
		public string Color { get; set; }
		public string Description { get; set; }
		public decimal Price { get; set; }
		public bool Taxable { get; set; }
		public List<string> TaxableStates { get; set; }
		public bool IsSentricon { get; set; }
		public bool RemindAdjacentAreas { get; set; }
		public string Type { get; set; }
		public bool UseFollowUpService { get; set; }
		public int? ClassId { get; set; }
		public bool TarfInspection { get; set; }
		public bool TarfPretreat { get; set; }
		public bool TarfPostConstruction { get; set; }

		///<inheritdoc />
		public override int LookupId() => Id;

		///<inheritdoc />
		public override string DisplayText()
		{
			// Description is shown when non-empty; a null or empty one falls back to Code, e.g.
			// Code "QTR" with no Description shows "QTR".
			if (!string.IsNullOrEmpty(Description)) return Description;
			return Code;
		}
	}
}
