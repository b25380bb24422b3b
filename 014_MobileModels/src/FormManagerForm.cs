/*
 * Summarizes one form: its ids, name, status, template, audit fields, service order number, and
 * five pairs of external entity type and id naming related entities. FormManagerFormData works out
 * its location from those pairs, but this class stores LocationId directly.
 */
using Mobile.Core.Forms.Common;
using Mobile.Models.Common;
using Mobile.Models.FormManager;
using Newtonsoft.Json;
using System;

namespace Mobile.Models
{
    public class FormManagerForm : BusinessEntityBase
    {
        public Guid? MobileGuid { get; set; }
        public int FormId { get; set; }
        public int? LocationId { get; set; }
        public String FormName { get; set; }
        public string Status { get; set; }    
        public string CreatedBy { get; set; }
        public string ModifiedBy { get; set; }
        public string TemplateName { get; set; }
        public string TemplateCategory { get; set; }
        /// <summary>
        /// Both audit dates are nullable and stay null until they are set.
        /// </summary>
        public DateTime? CreatedDate { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public string ServiceOrderNum { get; set; }
        public string ExternalEntityId1 { get; set; }
        public string ExternalEntityType1 { get; set; }
        public string ExternalEntityId2 { get; set; }
        public string ExternalEntityType2 { get; set; }
        public string ExternalEntityId3 { get; set; }
        public string ExternalEntityType3 { get; set; }
        public string ExternalEntityId4 { get; set; }
        public string ExternalEntityType4 { get; set; }
        public string ExternalEntityId5 { get; set; }
        public string ExternalEntityType5 { get; set; }
    }
}
