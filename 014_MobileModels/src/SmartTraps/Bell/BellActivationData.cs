/*
 * Holds the activation payload for `VendorCode.Bell`, reading the site identifier from JSON "id"
 * and the per-model keys from "keys".
 */
using Mobile.Models.Attributes;
using Newtonsoft.Json;

namespace Mobile.Models.SmartTraps.Bell
{
    [ForVendor(VendorCode.Bell)]
    public class BellActivationData : VendorSpecificActivationData
    {
        [JsonProperty(PropertyName = "id")]
        public string SiteId { get; set; }

        [JsonProperty(PropertyName = "keys")]
        public BellKeys Keys { get; set; }
    }
}
