/*
 * Wraps the source list under the document name "Sources".
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("Sources")]
	public class SourceDocument
	{
		public IEnumerable<Source> Sources { get; set; }
	}
}
