/*
 * Abstract base for vendor activation responses; it binds the lowercase JSON keys vendor, success
 * and errors to its properties.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Mobile.Models.SmartTraps
{
    public abstract class VendorSpecificActivationData
    {
        [JsonProperty("vendor")]
        public string Vendor { get; set; }

        [JsonProperty("success")]
        public bool IsSuccessful { get; set; }
        
        [JsonProperty("errors")]
        public List<string> Errors { get; set; }
    }
}
