/*
 * Wraps the Branch collection under the Document attribute name Branches.
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;
using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	[Document("Branches")]
	public class BranchDocument
	{
		public IEnumerable<Branch> Branches { get; set; }
	}
}
