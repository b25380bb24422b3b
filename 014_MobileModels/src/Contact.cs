/*
 * Contact details with phone numbers serialized into PhoneNumbersBlobbed. Initialize returns a
 * contact preset with three empty phone slots described Main, Mobile and Alternate.
 */
using System.Collections.Generic;
using Mobile.Models.Common;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
	public class Contact
	{
		public int ContactId { get; set; }
		public int? ContactTypeId { get; set; }
		public string Company { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string Email { get; set; }
		public string JobTitle { get; set; }
		public string MobileGuid { get; set; }

		[TextBlob("PhoneNumbersBlobbed")]
		public List<PhoneNumber> PhoneNumbers { get; set; }
		public string PhoneNumbersBlobbed { get; set; }

		/// <summary>
		/// Plain construction leaves PhoneNumbers null; only this factory presets the list.
		/// </summary>
		public static Contact Initialize()
		{
			return new Contact() {
				PhoneNumbers = new List<PhoneNumber>() {
					new PhoneNumber() { Description = "Main" },
					new PhoneNumber() { Description = "Mobile" },
					new PhoneNumber() { Description = "Alternate" }
				}
			};
		}
	}
}
