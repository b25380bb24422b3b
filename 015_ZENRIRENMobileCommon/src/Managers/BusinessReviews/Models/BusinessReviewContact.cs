/*
 * Holds one customer's name, email and mobile number for choosing review recipients; Create builds
 * it from a Contact. If either part of the name is blank, Create uses the placeholder name
 * Business Customer. For the mobile number, it takes the first phone whose Description is exactly
 * Mobile and keeps only its digits.
 */
using System.Linq;
using Mobile.Models;
using System.Text.RegularExpressions;

namespace ZENRIREN.Mobile.Common.Managers.BusinessReviews.Models
{
    public class BusinessReviewContact
    {
        public string CompanyName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public ContactInfo Email { get; set; }
        public ContactInfo MobilePhone { get; set; }

        public bool IsSelected { get; set; }

        /// <summary>
        /// Starts true, so a contact counts as retrieved until SetLastSentDates records otherwise.
        /// </summary>
        public bool LastSentDateRetrievalSuccess { get; set; } = true;

        /// <summary>
        /// First name, a space, then last name; a null last name leaves a trailing space.
        /// </summary>
        public string Name => FirstName + $" {LastName}";

        public static BusinessReviewContact Create(Contact contact)
        {
            var firstName = contact.FirstName;
            var lastName = contact.LastName;

            var noName = string.IsNullOrWhiteSpace(firstName) || string.IsNullOrWhiteSpace(lastName);

            var email = contact.Email;
            var mobileNumber = contact.PhoneNumbers.FirstOrDefault(b => b.Description.Equals("Mobile"))?.Number;

            return new BusinessReviewContact
            {
                CompanyName = contact.Company,
                FirstName = noName ? "Business" : firstName,
                LastName = noName ? "Customer" : lastName,
                Email = string.IsNullOrWhiteSpace(email) ? null : new ContactInfo { ContactValue = email },
                MobilePhone = string.IsNullOrWhiteSpace(mobileNumber) ? null : new ContactInfo { ContactValue = Regex.Replace(mobileNumber, "[^0-9]", "") }
            };
        }

        /// <summary>
        /// True when there is a non-blank email; otherwise true only when a non-blank mobile number
        /// exists.
        /// </summary>
        public bool ValidBusinessContact()
        {
            if (string.IsNullOrWhiteSpace(Email?.ContactValue))
            {
                return !string.IsNullOrWhiteSpace(MobilePhone?.ContactValue);
            }

            return true;
        }
    }
}
