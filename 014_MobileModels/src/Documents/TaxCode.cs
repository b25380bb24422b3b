using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	/// <summary>
	/// Tax code lookup; WorkOrder.TaxCodeId points here.
	/// </summary>
	public class TaxCode : Lookup
	{
		public int Id { get; set; }
		public string Code { get; set; }
		public string Description { get; set; }
		/// <summary>
		/// "Non-Taxable" and "Table" codes charge no rate; any other type charges TaxRate percent.
		/// </summary>
		public string Type { get; set; }
		public decimal TaxRate { get; set; }

		///<inheritdoc />
		public override int LookupId() => Id;

		///<inheritdoc />
		public override string DisplayText() => Description;
	}
}
