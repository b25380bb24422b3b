/*
 * Wraps tax codes under the document name "TaxCodes".
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("TaxCodes")]
	public class TaxCodeDocument
	{
		public IEnumerable<TaxCode> TaxCodes { get; set; }
	}
}
