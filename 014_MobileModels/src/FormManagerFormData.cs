/*
 * Holds a filled form's data: ids, URLs, the PDF list, status, audit fields, and five pairs of
 * external entity type and id. The PDF list is kept as serialized text in DataBlobbed. DataBlobbed
 * is left out of JSON, so only the list itself is sent. LocationId cannot be set; it is worked out
 * from the entity pairs through GetId each time it is read.
 */
using Mobile.Core.BL.Contracts;
using Mobile.Core.Forms.Common;
using Mobile.Models.FormManager;
using Newtonsoft.Json;
using SQLiteNetExtensions.Attributes;
using System;
using System.Collections.Generic;

namespace Mobile.Models
{
    public class FormManagerFormData : BusinessEntityBase
    {
        public int FormId { get; set; }
        public Guid? MobileGuid { get; set; }
        public int TemplateId { get; set; }
        public string FlattenPDFUrl { get; set; }
        public string EditUrl { get; set; }
        public string FormName { get; set; }
        public string UserId { get; set; }
        [TextBlob("DataBlobbed")]
        public List<PDF> Data { get; set; }
        [JsonIgnore()]
        public string DataBlobbed { get; set; }
        public bool IsMandatory { get; set; }

        public string ServiceLocationName { get; set; }

        public string WorkOrderNumber { get; set; }

        public FormStatus FormStatus { get; set; }
        public String ExternalEntityType1 { get; set; }
        public String ExternalEntityId1 { get; set; }
        public String ExternalEntityType2 { get; set; }
        public String ExternalEntityId2 { get; set; }
        public String ExternalEntityType3 { get; set; }
        public String ExternalEntityId3 { get; set; }
        public String ExternalEntityType4 { get; set; }
        public String ExternalEntityId4 { get; set; }
        public String ExternalEntityType5 { get; set; }
        public String ExternalEntityId5 { get; set; }

        public int? LocationId
        {
            get
            {
                // This is null when no pair names Location with an id that parses as an integer.
                return GetId("Location");
            }
        }
        public string CreatedBy { get; set; }
        public string ModifiedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// Checks pairs 1 to 5 in order and returns the first whose type equals entityType exactly
        /// and whose id parses as an int. A matching type with an unparsable id does not stop the
        /// search. For example, with Type1 Location and Id1 abc, plus Type2 Location and Id2 42,
        /// the result is 42.
        /// </summary>
        private int? GetId(string entityType)
        {
            int id;

            if (ExternalEntityType1 == entityType && int.TryParse(ExternalEntityId1, out id))
                return id;
            else if (ExternalEntityType2 == entityType && int.TryParse(ExternalEntityId2, out id))
                return id;
            else if (ExternalEntityType3 == entityType && int.TryParse(ExternalEntityId3, out id))
                return id;
            else if (ExternalEntityType4 == entityType && int.TryParse(ExternalEntityId4, out id))
                return id;
            else if (ExternalEntityType5 == entityType && int.TryParse(ExternalEntityId5, out id))
                return id;

            return null;
        }
    }
}
