/*
 * Billing party record stored in SQLite, indexed by BillToId, which JSON maps to id; the address
 * and phone numbers are serialized into text columns.
 */
using System.Collections.Generic;
using Mobile.Models.Common;
using SQLite;
using Newtonsoft.Json;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
	public class BillTo : BusinessEntityBase
	{
		[Indexed]
		[JsonProperty(PropertyName = "id")]
		public int BillToId { get; set; }
		public int Code { get; set; }
		public string Prefix { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string CustomerName { get; set; }
		public string Email { get; set; }
		public string DallanixClientNum { get; set; }
		public string InspectionReportPrintSections { get; set; }

		[TextBlob("AddressBlobbed")]
		public Address Address { get; set; }
		public string AddressBlobbed { get; set; }

		[TextBlob("PhoneNumbersBlobbed")]
		public List<PhoneNumber> PhoneNumbers { get; set; }
		public string PhoneNumbersBlobbed { get; set; }

		/// <summary>
		/// Computed only, so excluded from both SQLite and JSON; a null or empty CustomerName falls
		/// back to first and last name joined by a space, which is a lone space when both are
		/// missing.
		/// </summary>
		[Ignore]
		[JsonIgnore]
		public string FriendlyName
		{
			get
			{
				if (!string.IsNullOrEmpty(CustomerName))
				{
					return CustomerName;
				}

				return $"{FirstName} {LastName}";
			}
		}
	}
}
