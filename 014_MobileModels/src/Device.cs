/*
 * A device placed in an area, linked by AreaGuid, carrying bait status fields, geolocation, setup
 * ids and smart-trap vendor data, with nested objects serialized into Blobbed text columns and
 * both enums written to JSON as names. RecalculateNameNumeric turns the free-text Name into a
 * decimal in NameNumeric built from a letter prefix, a whole number and a fraction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models.Common;
using Mobile.Models.Interfaces;
using Mobile.Models.SmartTraps;
using Mobile.Models.SmartTraps.Bayer;
using Mobile.Models.SmartTraps.Bell;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
	public class Device : IAreaDeviceWrapper
	{
		public string MobileGuid { get; set; }
		public int DeviceId { get; set; }
		public int? DeviceTypeId { get; set; }
		public string Barcode { get; set; }
		public string Name { get; set; }
		public decimal NameNumeric { get; set; }
		public string Directions { get; set; }
		public string AreaGuid { get; set; }
		public bool IsSentricon { get; set; }
		public string SentriconBaitBarcode { get; set; }
		[Obsolete("Use SentriconBaitRemainingText instead")]
		public decimal SentriconBaitRemaining { get; set; }
		public string SentriconBaitRemainingText { get; set; }
		public string SentriconBaitStatus { get; set; }
		public int SentriconBaitType { get; set; }
		public string SentriconMode { get; set; }
		public string SentriconStatus { get; set; }
		public DateTime? InstalledDate { get; set; }
		public DateTime? LastHit { get; set; }
		public DateTime? FirstBait { get; set; }
		public DateTime? LastChecked { get; set; }

		[TextBlob("GeoLocationBlobbed")]
		public Geocode GeoLocation { get; set; }
		public string GeoLocationBlobbed { get; set; }

		[TextBlob("SetupsBlobbed")]
		public List<int> Setups { get; set; }
		public string SetupsBlobbed { get; set; }
		public bool IsSmart { get; set; }
		[JsonConverter(typeof(StringEnumConverter))]
		public VendorCode? SmartTrapVendor { get; set; }
		public string SmartTrapVendorBarcode { get; set; }
		[JsonConverter(typeof(StringEnumConverter))]
		public SmartTrapDeviceStatus? SmartTrapStatus { get; set; }
		[TextBlob("SmartTrapObjectBlobbed")]
		public BellSmartTrap SmartTrapObject { get; set; }
		public string SmartTrapObjectBlobbed { get; set; }
		[TextBlob("CloudSmartTrapObjectBlobbed")]
		public BayerSmartTrap CloudSmartTrapObject { get; set; }
		public string CloudSmartTrapObjectBlobbed { get; set; }
		public object SmartTrapVendorData { get; set; }

		public Device()
		{
			Setups = new List<int>();
		}

		// recalculate the name numeric
		public void RecalculateNameNumeric()
		{
			// Uppercasing maps letters onto codes 65 to 90, which the prefix step reduces to 1 to
			// 26; a null Name throws here.
			string name = Name.ToUpper();
			decimal nameNumeric = 0;

			int point = name.IndexOf(".") + 1;

			if (point > 0)
			{
				// A leading dot gets a 0 prepended and point moves by one so it still indexes just
				// past the dot, e.g. .5 becomes 0.5.
				if (point == 1)
				{
					name = "0" + name;
					point += 1;
				}

				// Only digits after the first dot form the fraction, e.g. A12.5 adds 0.5 and
				// leaves A12 for the scan below.
				string decimals = new string(name.Substring(point, name.Length - point).ToCharArray().Where(char.IsDigit).ToArray());
				nameNumeric += ("0." + decimals).ToDecimal().Value;
				name = name.Substring(0, point - 1);
			}

			string diginums = string.Empty;
			int idx = 0;
			bool numstarted = false;
			// Digits join into one number even across symbols, so 1-2 reads as 12; a letter after
			// digits stops the scan, so 12A3 gives 12.
			foreach (char c in name)
			{
				idx++;
				if (char.IsDigit(c))
				{
					diginums += c.ToString();
					numstarted = true;
					continue;
				}
				else if (char.IsLetter(c))
				{
					if (numstarted)
						break;

					// Only a letter in the first position counts, as its alphabet index times
					// 10000, e.g. A adds 10000 and B 20000; A12.5 totals 10012.5.
					if (idx < 2)
						nameNumeric += ((int)c - 64) * 10000;
				}
			}

			if (!diginums.IsEmpty())
				nameNumeric += diginums.ToDecimal().Value;

			NameNumeric = nameNumeric;
		}
	}
}
