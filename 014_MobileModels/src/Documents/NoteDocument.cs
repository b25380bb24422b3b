/*
 * Wraps note codes under the document name "Notes".
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("Notes")]
	public class NoteDocument
	{
		public IEnumerable<NoteCode> NoteCodes { get; set; }
	}
}
