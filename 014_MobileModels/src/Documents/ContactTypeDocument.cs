/*
 * Wraps the contact-type list under the document name "ContactTypes".
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("ContactTypes")]
	public class ContactTypeDocument
	{
		public IEnumerable<ContactType> ContactTypes { get; set; }
	}
}
