using Mobile.Models.Common;
using System;
using System.Collections.Generic;

namespace BrateMex.API.Responses
{
	public class ServiceSetupSearch
	{
		/// <summary>
		/// Id and Code come from the service setup query.
		/// </summary>
		public int Id { get; set; } //GeID << Returned by BrateMex service setup query
		public string Code { get; set; } // << Returned by BrateMex service setup query
		public string Type { get; set; } //String description of Ge (in the mobile app) << Returned by BrateMex service setup query
	}

	/// <summary>
	/// One location found by a search, with its address and service setups.
	/// </summary>
	public class SearchResponse
	{
		public Address Address { get; set; }
		public string FriendlyName { get; set; }
		public int Id { get; set; }
		public int LocationCode { get; set; }
		public List<ServiceSetupSearch> Setups { get; set; }
	}
}
