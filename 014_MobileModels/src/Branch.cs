/*
 * Plain data for a branch's contact details, license number and time zone id, with no behavior.
 */
using Mobile.Models.Common;
using SQLite;

namespace Mobile.Models
{
	public class Branch
	{
		public int Id { get; set; }
		public string Company { get; set; }
		public Address Address { get; set; }
		public string Phone { get; set; }
		public string Email { get; set; }
		public string TimeZoneId { get; set; }
		public string LicenseNumber { get; set; }
	}
}
