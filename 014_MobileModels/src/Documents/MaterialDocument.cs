/*
 * Gathers all material data under "Materials": the materials and favorites, and int-keyed
 * dictionaries for units, methods, equipment, rates, targets and standard units. It also holds
 * wind-direction and sky-condition strings and quick-app mappings.
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("Materials")]
	public class MaterialDocument
	{
		public IEnumerable<Material> Materials { get; set; }
		public IEnumerable<MaterialFavorite> Favorites { get; set; }
		/// <summary>
		/// Keys are ints, the same type as the approved-id lists on Material.
		/// </summary>
		public Dictionary<int, UnitOfMeasure> UnitsOfMeasure { get; set; }
		public Dictionary<int, ApplicationMethod> ApplicationMethods { get; set; }
		public Dictionary<int, ApplicationEquipment> ApplicationEquipment { get; set; }
		public Dictionary<int, ApplicationRate> ApplicationRates { get; set; }
		public Dictionary<int, ApplicationTarget> ApplicationTargets { get; set; }
		public Dictionary<int, StandardUnitOfMeasure> StandardUnitsOfMeasure { get; set; }
		public IEnumerable<string> WindDirections { get; set; }
		public IEnumerable<string> SkyConditions { get; set; }
		public IEnumerable<QuickApp> QuickAppMappings { get; set; }
	}
}
