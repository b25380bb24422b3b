/*
 * Lists location templates under "LocationTemplates". Each template has a name, a description and
 * a set of areas.
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("LocationTemplates")]
	public class LocationTemplateDocument
	{
		public IEnumerable<LocationTemplate> Templates { get; set; }
	}

	public class LocationTemplate
	{
		public string Name { get; set; }
		public string Description { get; set; }
		public IEnumerable<Area> Areas { get; set; }
	}
}
