/*
 * Holds the detailed content of one form template: name, category, numeric status, and send and
 * mandatory flags. It also holds two lists, Data and Items, each persisted as serialized text in
 * its paired Blobbed column.
 */
using System;
using System.Collections.Generic;
using SQLite;
using SQLiteNetExtensions.Attributes;
using Mobile.Core.BL.Contracts;

namespace Mobile.Models
{
    public class FormManagerTemplateDetail : BusinessEntityBase
    {
        public string TemplateName { get; set; }

        public int CategoryId { get; set; }

        public int TemplateStatus { get; set; }

        public bool SendToCustomer { get; set; }

        public bool IsMandatory { get; set; }

        [TextBlob("DataBlobbed")]
        public List<FormManager.PDF> Data { get; set; }
        public string DataBlobbed { get; set; }

        [TextBlob("ItemsBlobbed")]
        public List<FormManager.Item> Items { get; set; }
        public string ItemsBlobbed { get; set; }

        public int TemplateId { get; set; }

        public DateTime ModifiedDate { get; set; }
    }
}
