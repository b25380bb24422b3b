/*
 * Stores prefill values for one location, keyed by LocationId and stamped with a CreationDate.
 * Each PrefillKeyValue pairs a MappedData key with a FieldValue. SQLiteNetExtensions serializes
 * the whole list into the PrefillDataBlobbed text column.
 */
using System;
using System.Collections.Generic;
using SQLite;
using SQLiteNetExtensions.Attributes;
using Mobile.Core.BL.Contracts;

namespace Mobile.Models
{
    public class FormManagerPrefillData : BusinessEntityBase
    {
        public int LocationId { get; set; }

        [TextBlob("PrefillDataBlobbed")]
        public List<PrefillKeyValue> PrefillData { get; set; }
        public string PrefillDataBlobbed { get; set; }

        public DateTime CreationDate { get; set; }
    }

    public class PrefillKeyValue
    {
        public string MappedData { get; set; }

        public string FieldValue { get; set; }
    }
}
