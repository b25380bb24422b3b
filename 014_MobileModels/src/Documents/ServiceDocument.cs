/*
 * Holds services and service classes under the document name "Services".
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("Services")]
	public class ServiceDocument
	{
		public IEnumerable<Service> Services { get; set; }
		public IEnumerable<ServiceClass> ServiceClasses { get; set; }
	}
}
