/*
 * Company name, license number and partner flag, with the address and phone list serialized
 * through SQLiteNetExtensions TextBlob into the matching Blobbed text columns.
 */
using System.Collections.Generic;
using Mobile.Models.Common;

namespace Mobile.Models
{
	public class Company
	{
		public int CompanyId { get; set; }
		public string Name { get; set; }
		public string LicenseNumber { get; set; }

		[SQLiteNetExtensions.Attributes.TextBlob("AddressBlobbed")]
		public Address Address { get; set; }
		public string AddressBlobbed { get; set; }

		[SQLiteNetExtensions.Attributes.TextBlob("PhoneNumbersBlobbed")]
		public List<PhoneNumber> PhoneNumbers { get; set; }
		public string PhoneNumbersBlobbed { get; set; }

		public bool IsDallanixPartner { get; set; }
	}
}
