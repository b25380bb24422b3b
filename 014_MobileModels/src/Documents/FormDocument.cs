/*
 * Wraps the form list under the document name "Forms".
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("Forms")]
	public class FormDocument
	{
		public IEnumerable<Form> Forms { get; set; }
	}
}
