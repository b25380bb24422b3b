/*
 * Holds the Sentricon lists under "Sentricon": bait types, species, problems, bait statuses and
 * bait consumption types. Bait types are id-based lookups, and the other four classes show their
 * Description as ToString. Consumption types fall back to a built-in list of seven entries when
 * none has been set.
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;
using Mobile.Models.Common;
using Newtonsoft.Json;

namespace Mobile.Models.Documents
{
	[Document("Sentricon")]
	public class SentriconDocument
	{
		private IEnumerable<SentriconBaitConsumptionType> _consumptionTypes;
		public IEnumerable<SentriconBaitType> BaitTypes { get; set; }
		public IEnumerable<SentriconSpecies> Species { get; set; }
		public IEnumerable<SentriconProblem> Problems { get; set; }
		public IEnumerable<SentriconBaitStatus> BaitStatuses { get; set; }

		public IEnumerable<SentriconBaitConsumptionType> BaitConsumptionTypes
		{
			// Only null triggers the fallback, so a list set empty stays empty, and setting null
			// brings the defaults back.
			get =>  _consumptionTypes ?? DefaultBaitStationConsumptionTypes();
			set => _consumptionTypes = value;
		}
		/// <summary>
		/// Builds a new list on each call. Every read of an unset BaitConsumptionTypes therefore
		/// gets fresh objects, and edits to them are lost on the next read.
		/// </summary>
		private IEnumerable<SentriconBaitConsumptionType> DefaultBaitStationConsumptionTypes() => new List<SentriconBaitConsumptionType>
		{
			new SentriconBaitConsumptionType{ Description = "Full" },
			new SentriconBaitConsumptionType{ Description = "75-99%" },
			new SentriconBaitConsumptionType{ Description = "51-74%" },
			new SentriconBaitConsumptionType{ Description = "50%" },
			new SentriconBaitConsumptionType{ Description = "25-49%" },
			new SentriconBaitConsumptionType{ Description = "1-24%" },
			new SentriconBaitConsumptionType{ Description = "Empty" }
		};
	}

	public class SentriconBaitType : Lookup
	{
		public int BaitTypeId { get; set; }
		public string Code { get; set; }
		public string Description { get; set; }
		/// <summary>
		/// Nullable, so a bait type need not name a material.
		/// </summary>
		public int? MaterialId { get; set; }

		///<inheritdoc />
		public override int LookupId() => BaitTypeId;

		///<inheritdoc />
		public override string DisplayText() => Description;
	}

	public class SentriconSpecies
	{
		public string Description { get; set; }

		///<inheritdoc />
		public override string ToString()
		{
			return Description;
		}
	}

	public class SentriconProblem
	{
		public string Description { get; set; }

		///<inheritdoc />
		public override string ToString()
		{
			return Description;
		}
	}

	public class SentriconBaitStatus
	{
		public string Description { get; set; }

		///<inheritdoc />
		public override string ToString()
		{
			return Description;
		}
	}

	public class SentriconBaitConsumptionType
	{
		public string Description { get; set; }

		///<inheritdoc />
		public override string ToString()
		{
			return Description;
		}
	}
}
