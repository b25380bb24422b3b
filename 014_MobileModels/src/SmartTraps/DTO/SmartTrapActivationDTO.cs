/*
 * Activation record for a location and company, carrying each vendor's activation data as a list
 * of polymorphic entries.
 */
using Mobile.Models.SmartTraps.JsonConverters;
using SQLiteNetExtensions.Attributes;
using System.Collections.Generic;

namespace Mobile.Models.SmartTraps.DTO
{
    public class SmartTrapActivationDTO
    {
        public int LocationId { get; set; }
        public int CompanyId { get; set; }
        public string AppLocationId { get; set; }
        /// <summary>
        /// SQLiteNetExtensions stores this list as serialized text through TextBlob rather than as
        /// a table relation.
        /// </summary>
        [TextBlob("VendorData")]
        public List<VendorSpecificActivationData> VendorData { get; set; }
    }
}
