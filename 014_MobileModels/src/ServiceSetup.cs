/*
 * Exposes a service setup as a Lookup, where LookupId returns Id and DisplayText builds a label
 * from Code and Type.
 */
using System;
using Mobile.Models.Common;
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
    public class ServiceSetup : Lookup
    {
        public int Id { get; set; }

        public string Type { get; set; }

        public string Code { get; set; }

        public bool IsSentricon { get; set; }

        public override int LookupId()
        {
            return Id;
        }

        /// <summary>
        /// Code "A1" with Type "Monthly" gives "A1 (Monthly)"; an empty or null Type gives just
        /// "A1".
        /// </summary>
        public override string DisplayText()
        {
            if (string.IsNullOrEmpty(Type)) return Code;
            return Code + " (" + Type + ")";
        }
    }
}
