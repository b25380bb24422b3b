/*
 * A named entity holding raw Data; Name serializes as the JSON field "id".
 */
using Mobile.Models.Common;
using Newtonsoft.Json;

namespace Mobile.Models.Documents
{
	public class Document : BusinessEntityBase
	{
		[JsonProperty("id")]
		public string Name { get; set; }
		public string Data { get; set; }
	}
}
