/*
 * Holds what a completed login returns: employee identity, access rights and type, company,
 * default branch, timesheet, printer defaults and licenses, all as plain settable properties.
 */
using Mobile.Models;
using System.Collections.Generic;

namespace BrateMex.API.Responses
{
	public class CompleteLoginResponse
	{
		public string Branding { get; set; }

		public string LicenseNumber { get; set; }
		public string Name { get; set; }
		public string Username { get; set; }
		public int EmployeeId { get; set; }
		public AccessRights AccessRights { get; set; }
		public EmployeeType EmployeeType { get; set; }
		public Company Company { get; set; }
		public Branch DefaultBranch { get; set; }
		public EmployeeTimesheet Timesheet { get; set; }

		public PrinterDefault PrinterDefaults { get; set; }

		/// <summary>
		/// Typed as IEnumerable, so callers should not assume a list or array.
		/// </summary>
		public IEnumerable<TechLicense> Licenses { get; set; }
	}
}
