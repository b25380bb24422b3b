/*
 * Describes one form template in detail, with its PDF data list and a flat list of items linked by
 * ParentId. The remaining classes model option lists and mapped data fields with their
 * permissions.
 */
using System.Collections.Generic;
using System.Linq;

namespace Mobile.Models.FormManager
{
    public class FormManagerTemplateDetailDTO
    {
        public string TemplateName { get; set; }
        public int CategoryId { get; set; }
        /// <summary>
        /// An int here, while FormManagerTemplateDTO keeps TemplateStatus as a string, so moving
        /// between the two needs a conversion.
        /// </summary>
        public int TemplateStatus { get; set; }
        public bool SendToCustomer { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether is mandatory.
        /// </summary>
        /// <value>
        ///   <c>true</c> if is mandatory; otherwise, <c>false</c>.
        /// </value>
        public bool IsMandatory { get; set; }
        public List<PDF> Data { get; set; }
        public List<Item> Items { get; set; }
    }

    public class Item
    { 
        /// <summary>
        /// ParentId holds another item's Id, so a flat list can describe a nested structure.
        /// </summary>
        public string ParentId { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
    }

    public class OptionList
    {
        public string Description { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
    }

    public class MappedData
    {
        public string Datasource { get; set; }
        public string DataPoint { get; set; }
        public string Lookup { get; set; }
        public bool AutoFill { get; set; }
        public string FieldType { get; set; }
        public List<Permission> Permission { get; set; }
    }

    public class Permission
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
