/*
 * Wraps technicians under the document name "Technicians".
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("Technicians")]
	public class TechnicianDocument
	{
		public IEnumerable<Technician> Technicians { get; set; }
	}
}
