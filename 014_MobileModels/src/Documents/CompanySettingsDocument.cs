/*
 * Holds company settings under the Document attribute name CompanySettings; the only setting is
 * AllowAttachingFiles.
 */
using System;
using Mobile.Models.Attributes;
using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	[Document("CompanySettings")]
	public class CompanySettingsDocument
	{
		public Boolean AllowAttachingFiles { get; set; }
	}
}
