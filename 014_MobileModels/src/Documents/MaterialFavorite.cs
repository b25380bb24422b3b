/*
 * A saved material setup: quantity, dilution and undiluted amount, with method, target, units,
 * equipment and rate held as int ids. It is a lookup keyed by FavoriteId and shown by Name, not
 * Description.
 */
using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	public class MaterialFavorite : Lookup
	{
		public int FavoriteId { get; set; }
		public int ChemicalId { get; set; }
		public string Name { get; set; }
		public string Description { get; set; }
		public decimal Quantity { get; set; }
		public decimal DilutionFactor { get; set; }
		public int MethodId { get; set; }
		public int TargetId { get; set; }
		public int UnitOfMeasureId { get; set; }
		public decimal UndilutedQty { get; set; }
		public int ApplicationEquipmentId { get; set; }
		public int UndilutedUnitOfMeasureId { get; set; }
		public int ApplicationRateId { get; set; }
		public string MobileGuid { get; set; }
		public string LotNumber { get; set; }
		///<inheritdoc />
		public override int LookupId() => FavoriteId;

		///<inheritdoc />
		public override string DisplayText() => Name;
	}
}
