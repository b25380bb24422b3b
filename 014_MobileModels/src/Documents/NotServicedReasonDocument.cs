/*
 * Wraps not-serviced reasons under the document name "NotServicedReasons".
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("NotServicedReasons")]
	public class NotServicedReasonDocument
	{
		public IEnumerable<NotServicedReason> NotServicedReasons { get; set; }
	}
}
