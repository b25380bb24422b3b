/*
 * Describes a material as a lookup keyed by Id and shown by Description. It carries label data,
 * defaults, and approved units, methods, equipment, rates and targets, all held as int ids rather
 * than objects. It also holds approved dilution factors and per-unit maximum quantities.
 * Active-ingredient, concentration and calculation data sit in their own classes.
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;
using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	public class Material : Lookup
	{
		public int Id { get; set; }
		public string Description { get; set; }
		public string Manufacturer { get; set; }
		public string EPARegistrationNumber { get; set; }
		public string ChemicalGroup { get; set; }
		/// <summary>
		/// Nullable, unlike the other ids, so a material may have no such number.
		/// </summary>
		public int? AzTarfNumber { get; set; }
		public string Disclaimer { get; set; }
		public MaterialDefaults MaterialDefaults { get; set; }
		public IEnumerable<int> ApprovedUnitsOfMeasure { get; set; }
		public IEnumerable<int> ApprovedApplicationMethods { get; set; }
		public IEnumerable<int> ApprovedApplicationEquipment { get; set; }
		public IEnumerable<int> ApprovedApplicationRates { get; set; }
		public IEnumerable<int> ApprovedApplicationTargets { get; set; }
		public IEnumerable<decimal> ApprovedDilutionFactors { get; set; }
		public IEnumerable<DilutionFactor> ApprovedDilutionFactorsAndDescriptions { get; set; }
		public IEnumerable<MaxQuantityPerUnitOfMeasure> MaxQuantitiesPerUnitOfMeasure { get; set; }

		public ActiveIngredient ActiveIngredient { get; set; }
		public ConcentrationRange ActiveIngredientConcentration { get; set; }
		public MaterialCalculation MaterialCalculation { get; set; }

		///<inheritdoc />
		public override int LookupId() => Id;

		///<inheritdoc />
		public override string DisplayText() => Description;
	}
}
