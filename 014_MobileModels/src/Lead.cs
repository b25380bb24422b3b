/*
 * Models a sales lead with contact details and an address, plus phone numbers, lines, notes and
 * documents persisted as serialized text in paired Blobbed columns. Derived read-only properties
 * build display names and pick phone numbers by their Description, matched against the PhoneType
 * constants. SetFirstAndLastName fills the name fields and substitutes placeholder text for empty
 * names only when the lead version is SalesCenter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
    public class Lead : BusinessEntityBase
    {
        [Indexed]
        public string MobileGuid { get; set; }
        public int SalesOppId { get; set; }
        public int? LocationId { get; set; }
        public int? BranchId { get; set; }

        public string Source { get; set; }

        public string ServiceCode { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime? NextEventDate { get; set; }

        public DateTime UpdateDate { get; set; }

        public DateTime? CloseDate { get; set; }

        public int Duration { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }
        public string Title { get; set; }
        public string Address2 { get; set; }
        public string Company { get; set; }
        public string Email { get; set; }

        /// <summary>
        /// Joins the names with a single space, so a missing first name leaves a leading space:
        /// null and "Smith" give " Smith", and two nulls give " ".
        /// </summary>
        public string FullName
        {
            get { return FirstName + " " + LastName; }
        }
        /// <summary>
        /// Company wins whenever it is non-empty; otherwise this falls back to FullName.
        /// </summary>
        public string CompanyOrFullName
        {
            get
            {
                if (string.IsNullOrEmpty(Company)) return FullName;
                return Company;
            }
        }

        [TextBlob("AddressBlobbed")]
        public Address Address { get; set; }
        public string AddressBlobbed { get; set; }

        [TextBlob("PhoneNumbersBlobbed")]
        public List<PhoneNumber> PhoneNumbers { get; set; }
        public string PhoneNumbersBlobbed { get; set; }
        
        public bool IsOpportunity { get; set; }

        [TextBlob("LinesBlobbed")]
        public List<LeadLine> Lines { get; set; }
        public string LinesBlobbed { get; set; }

        [TextBlob("NotesBlobbed")]
        public List<Note> Notes { get; set; }
        public string NotesBlobbed { get; set; }

        [TextBlob("DocumentsBlobbed")]
        public List<LeadDocument> Documents { get; set; }
        public string DocumentsBlobbed { get; set; }

		/// <summary>
		/// New leads start with WonStatus "Open" unless a stored or deserialized value later
		/// overwrites it.
		/// </summary>
		public string WonStatus { get; set; } = "Open";
		public string Note { get; set; }

		/// <summary>
		/// Address and all four lists start non-null so the phone-number getters below can call
		/// FirstOrDefault without a null check.
		/// </summary>
		public Lead()
		{
			this.Address = new Address();
			this.PhoneNumbers = new List<PhoneNumber>();
			this.Lines = new List<LeadLine>();
			this.Documents = new List<LeadDocument>();
  			this.Notes = new List<Note>();
		}

		/// <summary>
		/// These are the Description values the phone getters compare against with exact,
		/// case-sensitive string equality.
		/// </summary>
		public static class PhoneType
		{
			public static readonly string Mobile = "Mobile";
			public static readonly string Main = "Main";
			public static readonly string Alternate = "Alternate";
		}

        /// <summary>
        /// Returns the first phone whose Description is "Mobile"; if none matches, the
        /// null-conditional yields null instead of throwing. The other five getters follow the same
        /// rule for their own type and field.
        /// </summary>
        public string MobilePhoneNumber
        {
            get
            {
                return this.PhoneNumbers.FirstOrDefault(m => m.Description == PhoneType.Mobile)?.Number;
            }
        }
        public string MobilePhoneNumberExtension
        {
            get
            {
                return this.PhoneNumbers.FirstOrDefault(m => m.Description == PhoneType.Mobile)?.Extension;
            }
        }

        public string MainPhoneNumber
        {
            get
            {
                return this.PhoneNumbers.FirstOrDefault(m => m.Description == PhoneType.Main)?.Number;
            }
        }

        public string MainPhoneNumberExtension
        {
            get
            {
                return this.PhoneNumbers.FirstOrDefault(m => m.Description == PhoneType.Main)?.Extension;
            }
        }

        public string AlternatePhoneNumber
        {
            get
            {
                return this.PhoneNumbers.FirstOrDefault(m => m.Description == PhoneType.Alternate)?.Number;
            }
        }

        public string AlternatePhoneNumberExtension
        {
            get
            {
                return this.PhoneNumbers.FirstOrDefault(m => m.Description == PhoneType.Alternate)?.Extension;
            }
        }

        /// <summary>
		/// Sets the first and last name.
		/// We need to defaults for empty first and last name becauae the Sales Center API for leads is not looser about validation. 
		/// This means empty names are an issue.
		/// </summary>
		/// <param name="firstName">First name.</param>
		/// <param name="lastName">Last name.</param>
		/// <param name="leadVersion">Lead version.</param>
		public void SetFirstAndLastName(string firstName, string lastName, LeadsVersion leadVersion)
        {
            // For SalesCenter each name is chosen separately. First "" with last "Smith" gives
            // "Business Customer" / "Smith". "Ann" with "" gives "Ann" / "Business Customer". Both
            // empty gives "Business" / "Customer", so FullName then reads "Business Customer".
            if (leadVersion == LeadsVersion.SalesCenter)
            {
                if (firstName.IsEmpty() && !lastName.IsEmpty())
                {
                    FirstName = "Business Customer";
				}
				else if (firstName.IsEmpty() && lastName.IsEmpty())
				{
					FirstName = "Business";
                }
				else
				{
					FirstName = firstName;
				}

				if (!firstName.IsEmpty() && lastName.IsEmpty())
                {
                    LastName = "Business Customer";
				}
				else if (firstName.IsEmpty() && lastName.IsEmpty())
				{
					LastName = "Customer";
				}
				else
				{
					LastName = lastName;
				}
            }
            else
            {
                // Every other version stores both names unchanged, including empty ones.
                FirstName = firstName;
                LastName = lastName;
            }
        }
	}
}
