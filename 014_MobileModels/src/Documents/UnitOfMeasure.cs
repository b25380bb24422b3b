using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	/// <summary>
	/// Unit of measure lookup, keyed by Id in MaterialDocument.UnitsOfMeasure.
	/// </summary>
	public class UnitOfMeasure : Lookup
	{
		public int Id { get; set; }
		public string Code { get; set; }
		public string Description { get; set; }
		/// <summary>
		/// One of this unit is StandardQuantity of the standard unit StandardUnitId.
		/// </summary>
		public int StandardUnitId { get; set; }
		public decimal StandardQuantity { get; set; }

		///<inheritdoc />
		public override int LookupId() => Id;

		///<inheritdoc />
		public override string DisplayText() => Description;
	}
}
