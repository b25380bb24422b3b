/*
 * Wraps technician regions under the document name "TechnicianRegions".
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("TechnicianRegions")]
	public class TechnicianRegionDocument
	{
		public IEnumerable<TechnicianRegion> TechnicianRegions { get; set; }
	}
}
