/*
 * Pairs a device serial with its service key and a filter interval in seconds, serialized under
 * "Serial", "Key" and "FilterSeconds".
 */
using Newtonsoft.Json;

namespace Mobile.Models.SmartTraps.Bell
{
    public class BellServiceKey
    {
        /// <summary>
        /// Json.NET uses this public parameterless constructor, then sets the properties by their
        /// JSON names.
        /// </summary>
        public BellServiceKey() { }

        public BellServiceKey(string serial, string serviceKey, int filterSeconds)
        {
            Serial = serial;
            Key = serviceKey;
            FilterSeconds = filterSeconds;
        }

        [JsonProperty(PropertyName = "Serial")]
        public string Serial { get; set; }

        [JsonProperty(PropertyName = "Key")]
        public string Key { get; set; }

        [JsonProperty(PropertyName = "FilterSeconds")]
        public int FilterSeconds { get; set; }
    }
}
