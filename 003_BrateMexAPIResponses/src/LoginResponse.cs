/*
 * Reports a login attempt's success, error message and session ID, plus one entry per authorized
 * tenant.
 */
using Mobile.Models;
using System.Collections.Generic;

namespace BrateMex.API.Responses
{
	public class LoginResponse
	{
		public bool Success { get; set; }
		public string ErrorMessage { get; set; }
		public string SessionId { get; set; }

		public IEnumerable<AuthenticatedEmployee> AuthorizedTenants { get; set; }
	}

	/// <summary>
	/// Every ID here is a string, unlike the int EmployeeId in CompleteLoginResponse.
	/// </summary>
	public class AuthenticatedEmployee
	{
		public string EmployeeId { get; set; }
		public string LastDeviceId { get; set; }
		public string TenantId { get; set; }
		public string TenantDescription { get; set; }
	}
}
