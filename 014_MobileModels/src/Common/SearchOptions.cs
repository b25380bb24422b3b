/*
 * Holds search terms plus an offset and limit for paging results.
 */
namespace Mobile.Models.Common
{
	public class SearchOptions
	{
		public string SearchTerms { get; set; }
		public int Offset { get; set; }
		public int Limit { get; set; }
	}
}
