/*
 * Carries a file's bytes, path and name for a location id, with no behavior of its own.
 */
using Mobile.Models;
using Mobile.Models.Common;
using ZENRIREN.Mobile.Common;
using BrateMex.API.Models;

namespace BrateMex.API.Models
{
	public class LocationStreetViewUpdate
	{
		public int LocationId { get; set; }
		public byte[] File { get; set; }
		public string FilePath { get; set; }
		public string FileName { get; set; }
	}
}
