/*
 * Defines the parts a Material is built from: default selections, dilution calculation settings,
 * active ingredient and concentration range. It also defines standard units with their conversion
 * amounts, and small lookups for method, equipment, rate and target. Those four lookups are keyed
 * by Id and shown by Description. DilutionFactor is a lookup too, but its key is a constant.
 */
using Mobile.Models.Common;
using Newtonsoft.Json;

namespace Mobile.Models.Documents
{
	/// <summary>
	/// Reference loops met in this object's items are serialized rather than rejected or skipped.
	/// </summary>
	[JsonObject(ItemReferenceLoopHandling = ReferenceLoopHandling.Serialize)]
	public class MaterialDefaults
	{
		public UnitOfMeasure DefaultUnitOfMeasure { get; set; }
		public ApplicationMethod DefaultApplicationMethod { get; set; }
		public ApplicationEquipment DefaultApplicationEquipment { get; set; }
		public ApplicationRate DefaultApplicationRate { get; set; }
		public ApplicationTarget DefaultApplicationTarget { get; set; }
		public UnitOfMeasure DefaultUndilutedUnitOfMeasure { get; set; }
	}

	public class MaterialCalculation
	{
		public string DilutionCalculationType { get; set; }
		public decimal DilutionFactor { get; set; }
		public decimal MinimumLabelDilution { get; set; }
		public decimal MaximumLabelDilution { get; set; }
		public bool IsWettablePowder { get; set; }
		public decimal WettablePowderQuantity { get; set; }
		public decimal StandardQuantity { get; set; }
		public int StandardUnitId { get; set; }
	}

	/// <summary>
	/// Each unit states its size in fluid ounces, milliliters, ounces and grams. It also has weight
	/// and metric flags and a digit count used for rounding.
	/// </summary>
	public class StandardUnitOfMeasure
	{
		public int Id { get; set; }
		public string Code { get; set; }
		public string Description { get; set; }
		public decimal QuantityOfFluidOunces { get; set; }
		public decimal QuantityOfMilliliters { get; set; }
		public decimal QuantityOfOunces { get; set; }
		public decimal QuantityOfGrams { get; set; }
		public bool IsWeight { get; set; }
		public bool IsMetric { get; set; }
		public int RoundingDigits { get; set; }
	}

	public class ApplicationMethod : Lookup
	{
		public int Id { get; set; }
		public string Description { get; set; }

		///<inheritdoc />
		public override int LookupId() => Id;

		///<inheritdoc />
		public override string DisplayText() => Description;
	}

	public class ApplicationEquipment : Lookup
	{
		public int Id { get; set; }
		public string Description { get; set; }

		///<inheritdoc />
		public override int LookupId() => Id;

		///<inheritdoc />
		public override string DisplayText() => Description;
	}

	public class ApplicationRate : Lookup
	{
		public int Id { get; set; }
		public string Description { get; set; }

		///<inheritdoc />
		public override int LookupId() => Id;

		///<inheritdoc />
		public override string DisplayText() => Description;
	}

	public class ApplicationTarget : Lookup
	{
		public int Id { get; set; }
		public string Description { get; set; }

		///<inheritdoc />
		public override int LookupId() => Id;

		///<inheritdoc />
		public override string DisplayText() => Description;
	}

	public class ActiveIngredient
	{
		public string Name { get; set; }
		public decimal Concentration { get; set; }
	}

	public class ConcentrationRange
	{
		public decimal Interval { get; set; }
		public decimal Minimum { get; set; }
		public decimal Maximum { get; set; }
	}

	public class MaxQuantityPerUnitOfMeasure
	{
		public int Id { get; set; }
		public decimal MaxQuantity { get; set; }
	}

	/// <summary>
	/// LookupId is always 0, so Equals treats any two DilutionFactors as equal and they all share
	/// one hash code.
	/// </summary>
	public class DilutionFactor : Lookup
	{
		public string Name { get; set; }
		/// <summary>
		/// DisplayText is empty when Value is 0. Otherwise it shows Value with eight decimals,
		/// followed by Name in brackets if set, e.g. 0.5 and "1:64" give "0.50000000 (1:64)".
		/// </summary>
		public decimal Value { get; set; }

		///<inheritdoc />
		public override int LookupId() => 0;

		///<inheritdoc />
		public override string DisplayText() => 
			Value == decimal.Zero ? string.Empty : (string.IsNullOrEmpty(Name) ? Value.ToString("f8") : Value.ToString("f8") + " (" + Name + ")");
	}
}
