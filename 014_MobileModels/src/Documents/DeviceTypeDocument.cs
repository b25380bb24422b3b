/*
 * Wraps the device-type list under the document name "DeviceTypes".
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("DeviceTypes")]
	public class DeviceTypeDocument
	{
		public IEnumerable<DeviceType> DeviceTypes { get; set; }
	}
}
