/*
 * Wraps skip reasons under the document name "SkipReasons".
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("SkipReasons")]
	public class SkipReasonDocument
	{
		public IEnumerable<SkipReason> SkipReasons { get; set; }
	}
}
