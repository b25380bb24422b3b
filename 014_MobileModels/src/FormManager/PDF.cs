using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Mobile.Models.FormManager
{
    /// <summary>
    /// One entry of a form's PDF data; its fields are kept as the server sent them, so they
    /// round-trip through the Data blobs unchanged.
    /// </summary>
    public class PDF
    {
        [JsonExtensionData]
        public IDictionary<string, JToken> Fields { get; set; }
    }
}
