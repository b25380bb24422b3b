/*
 * Carries name, email and phone numbers for the location with LocationId; the phone list is
 * serialized into PhoneNumbersBlobbed.
 */
using System.Collections.Generic;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
    public class LocationUpdate
    {
        public int LocationId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }

        [TextBlob("PhoneNumbersBlobbed")]
        public List<Common.PhoneNumber> PhoneNumbers { get; set; }
        public string PhoneNumbersBlobbed { get; set; }
    }
}
