/*
 * Wraps the account type list under the Document attribute name AccountTypes; each AccountType
 * reports TypeId as its lookup id and Description as its display text, and neither override uses
 * Code.
 */
using System.Collections.Generic;
using System.Linq;
using Mobile.Models.Common;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
	[Document("AccountTypes")]
	public class AccountTypeDocument
	{
		public IEnumerable<AccountType> AccountTypes { get; set; }
	}
	public class AccountType : Lookup
	{
		public int TypeId { get; set; }
		public string Code { get; set; }
		public string Description { get; set; }
		public override int LookupId()
		{
			return TypeId;
		}
		public override string DisplayText()
		{
			return Description;
		}
	}
}
