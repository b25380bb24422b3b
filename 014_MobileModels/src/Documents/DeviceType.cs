/*
 * Describes a device type as a lookup keyed by DeviceTypeId and shown by Description. It also
 * carries questions, target ids, a color and an icon.
 */
using System.Collections.Generic;
using Mobile.Models.Common;
using Newtonsoft.Json;
using SQLite;

namespace Mobile.Models.Documents
{
	public class DeviceType : Lookup
	{
		public int DeviceTypeId { get; set; }
		public string Code { get; set; }
		public string Description { get; set; }
		public string SpecialType { get; set; }
		public bool HasBarcode { get; set; }
		public IEnumerable<DeviceQuestion> Questions { get; set; }
		public IEnumerable<int> TargetIds { get; set; }
		public string DeviceColor { get; set; }
		public string Icon { get; set; }

		///<inheritdoc />
		public override int LookupId() => DeviceTypeId;

		///<inheritdoc />
		public override string DisplayText() => Description;

		/// <summary>
		/// Kept out of SQLite and JSON. True when SpecialType starts with "sentricon" in any case,
		/// e.g. "SentriconAG"; false when SpecialType is null.
		/// </summary>
		[Ignore, JsonIgnore]
		public bool IsSentricon => SpecialType?.ToLower().StartsWith("sentricon") ?? false;
	}
}
