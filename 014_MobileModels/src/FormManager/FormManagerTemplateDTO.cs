using System;
using System.Collections.Generic;

namespace Mobile.Models.FormManager
{
    /// <summary>
    /// Form Manager Template DTO
    /// </summary>
    public class FormManagerTemplateDTO
    {
        public int TemplateId { get; set; }
        public string TemplateFormName { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Null when the template has never been modified.
        /// </summary>
        public DateTime? ModifiedDate { get; set; }
        public string Category { get; set; }
        public List<string> Branches { get; set; }
        public string CreatedBy { get; set; }
        public string TemplateStatus { get; set; }
        public string ImageUrl { get; set; }
        public bool IsAvailableOffline { get; set; }
        public bool IsBookmarked { get; set; }
        public bool IsRegulatory { get; set; }
    }

    /// <summary>
    /// Group Form Manager Template DTO
    /// </summary>
    public class FormManagerTemplateGroupingDTO
    {
        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        /// <value>
        /// The category.
        /// </value>
        public string Category { get; set; }
        /// <summary>
        /// Templates that fall under the Category above.
        /// </summary>
        public List<FormManagerTemplateDTO> Data { get; set; }
    }
}
