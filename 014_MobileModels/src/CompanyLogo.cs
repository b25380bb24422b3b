/*
 * Logo file reference per tenant with an indexed, optional BranchId and the server's last-update
 * time.
 */
using System;
using Mobile.Models.Common;
using SQLite;

namespace Mobile.Models
{
	public class CompanyLogo : BusinessEntityBase
	{
		[Indexed]
		public int? BranchId { get; set; }
		public string TenantId { get; set; }
		public string FileName { get; set; }
		public string FilePath { get; set; }
		public DateTime ServerLastUpdated { get; set; }
	}
}
