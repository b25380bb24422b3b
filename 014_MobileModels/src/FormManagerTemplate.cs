/*
 * Describes one form template as a SQLite row: identifiers, name, category, status, image URL,
 * creation and optional modification dates, and flags for offline availability, bookmarking and
 * regulatory use.
 */
using System;
using System.Collections.Generic;
using SQLite;
using SQLiteNetExtensions.Attributes;
using Mobile.Core.BL.Contracts;

namespace Mobile.Models
{
    public class FormManagerTemplate : BusinessEntityBase
    {
        [PrimaryKey, AutoIncrement]
        public Guid Id { get; set; }

        public int TemplateId { get; set; }

        public string TemplateFormName { get; set; }

        public DateTime CreatedDate { get; set; }

        public DateTime? ModifiedDate { get; set; }

        public string Category { get; set; }

        /// <summary>
        /// The TextBlob attribute persists Branches as serialized text in BranchesBlobbed, so the
        /// column name in the attribute and the string property must stay paired.
        /// </summary>
        [TextBlob("BranchesBlobbed")]
        public List<string> Branches { get; set; }
        public string BranchesBlobbed { get; set; }

        public string CreatedBy { get; set; }

        public string TemplateStatus { get; set; }

        public string ImageUrl { get; set; }

        public bool IsAvailableOffline { get; set; }

        public bool IsBookmarked { get; set; }

        public bool IsRegulatory { get; set; }
    }
}
