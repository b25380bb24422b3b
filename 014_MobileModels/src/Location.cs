/*
 * Models a customer service location as one SQLite row indexed by LocationId, which JSON reads and
 * writes as "id". Its address, phone numbers, geocode and many related lists are each persisted as
 * serialized text in a paired Blobbed column. The lists cover setups, contacts, invoice history,
 * areas, devices, conditions, notes, tasks, forms, pictures, sketches and documents. FriendlyName
 * picks a display name, and NumSmartTrapsWithEvents counts devices that report events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models.Common;
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
    public class Location : BusinessEntityBase
	{
        [Indexed, JsonProperty("id")]
        public int LocationId { get; set; }

        public int LocationCode { get; set; }
        public string DallanixLocationNumber { get; set; }
        public string Prefix { get; set; }
        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string CustomerName { get; set; }

        public string Email { get; set; }

        public bool DoNotGeocode { get; set; }

        public int? StreetViewId { get; set; }

        public string StreetViewLocalFileName { get; set; }

        public string StreetViewLocalPathName { get; set; }

        public string IvrPhoneTimeIn { get; set; }

        public string IvrPhoneTimeOut { get; set; }

        public bool NoCustomerSignatureRequired { get; set; }

        public int? SourceId { get; set; }

        public int BillToId { get; set; }

        public bool IsDallanix { get; set; }

        public decimal? Balance { get; set; }

        public decimal? BillToBalance { get; set; }

        public DateTime? BalanceLastUpdated { get; set; }

        public string Directions { get; set; }

        /// <summary>
        /// Address, PhoneNumbers and GeoLocation are not created by the constructor, so they remain
        /// null on a new object until assigned or loaded.
        /// </summary>
        [TextBlob("AddressBlobbed")]
        public Address Address { get; set; }
        public string AddressBlobbed { get; set; }

        [TextBlob("PhoneNumbersBlobbed")]
        public List<PhoneNumber> PhoneNumbers { get; set; }
        public string PhoneNumbersBlobbed { get; set; }

        [TextBlob("GeoLocationBlobbed")]
        public Geocode GeoLocation { get; set; }
        public string GeoLocationBlobbed { get; set; }

        [TextBlob("SetupsBlobbed")]
        public List<ServiceSetup> Setups { get; set; }
        public string SetupsBlobbed { get; set; }

        [TextBlob("ContactsBlobbed")]
        public List<Contact> Contacts { get; set; }
        public string ContactsBlobbed { get; set; }

        [TextBlob("HistoryBlobbed")]
        public List<Invoice> History { get; set; }
        public string HistoryBlobbed { get; set; }

        [TextBlob("AreasBlobbed")]
        public List<Area> Areas { get; set; }
        public string AreasBlobbed { get; set; }

        [TextBlob("DevicesBlobbed")]
        public List<Device> Devices { get; set; }
        public string DevicesBlobbed { get; set; }

        [TextBlob("ConditionsBlobbed")]
        public List<Condition> Conditions { get; set; }
        public string ConditionsBlobbed { get; set; }

        [TextBlob("NotesBlobbed")]
        public List<Note> Notes { get; set; }
        public string NotesBlobbed { get; set; }

        [TextBlob("AlertNotesBlobbed")]
        public List<Note> AlertNotes { get; set; }
        public string AlertNotesBlobbed { get; set; }

        [TextBlob("TasksBlobbed")]
        public List<LocationTask> Tasks { get; set; }
        public string TasksBlobbed { get; set; }

        [TextBlob("FormsBlobbed")]
        public List<Form> Forms { get; set; }
        public string FormsBlobbed { get; set; }

        [TextBlob("PicturesBlobbed")]
        public List<Picture> Pictures { get; set; }
        public string PicturesBlobbed { get; set; }

        [TextBlob("SketchesBlobbed")]
        public List<LocationSketch> Sketches { get; set; }
        public string SketchesBlobbed { get; set; }

        [TextBlob("DocumentsBlobbed")]
        public List<LocationDocument> Documents { get; set; }
        public string DocumentsBlobbed { get; set; }

        [TextBlob("CompanyDocumentsBlobbed")]
        public List<CompanyDocument> CompanyDocuments { get; set; }
        public string CompanyDocumentsBlobbed { get; set; }

		public bool HasSmartTraps { get; set; }

		/// <summary>
		/// Unmapped and not serialized. CustomerName wins when non-empty; otherwise first and last
		/// name are joined by a space, so "Ann" and "Lee" give "Ann Lee".
		/// </summary>
		[Ignore, JsonIgnore]
        public string FriendlyName
        {
            get
            {
                if (!string.IsNullOrEmpty(CustomerName)) return CustomerName;
                else return this.FirstName + " " + this.LastName;
            }
        }

        /// <summary>
        /// Every list except PhoneNumbers starts empty, so counting and lookups such as
        /// NumSmartTrapsWithEvents do not meet a null list on a new object.
        /// </summary>
        public Location()
        {
            this.AlertNotes = new List<Note>();
            this.Areas = new List<Area>();
			this.CompanyDocuments = new List<CompanyDocument>();
            this.Conditions = new List<Condition>();
            this.Contacts = new List<Contact>();
            this.Devices = new List<Device>();
            this.Documents = new List<LocationDocument>();
            this.Forms = new List<Form>();
            this.History = new List<Invoice>();
            this.Notes = new List<Note>();
            this.Pictures = new List<Picture>();
            this.Setups = new List<ServiceSetup>();
            this.Sketches = new List<LocationSketch>();
            this.Tasks = new List<LocationTask>();
        }

        /// <summary>
        /// A device counts when its SmartTrapObject qualifies, which also requires IsSmart, or when
        /// its CloudSmartTrapObject qualifies, which does not. An object qualifies if HasEvents is
        /// set or its EventList has items. A null EventList makes the comparison false rather than
        /// throwing. A device where both objects qualify is still counted once. For example, device
        /// A (IsSmart, SmartTrapObject with 2 events) and device B (not smart, cloud object with
        /// HasEvents) give 2.
        /// </summary>
        public int NumSmartTrapsWithEvents()
		{
            return Devices.Count(d => (d.IsSmart && d.SmartTrapObject != null && (d.SmartTrapObject.HasEvents || d.SmartTrapObject.EventList?.Count > 0)) || (d.CloudSmartTrapObject != null && (d.CloudSmartTrapObject.HasEvents || d.CloudSmartTrapObject.EventList?.Count > 0)));
        }
	}
}
