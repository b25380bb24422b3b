/*
 * Pairs a report's name with its URL.
 */
namespace Mobile.Models.Common
{
	public class Report
	{
		public string Name { get; set; }
		public string Url { get; set; }
	}
}
