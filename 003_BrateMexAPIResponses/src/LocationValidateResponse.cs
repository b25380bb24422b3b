/*
 * Says whether a location exists and lists matching location search results.
 */
using Mobile.Models;
using System.Collections.Generic;

namespace BrateMex.API.Responses
{
  public class LocationValidateResponse
	{
		public bool LocationExists { get; set; }
    public List<SearchResponse> Locations { get; set; }

  }
}
