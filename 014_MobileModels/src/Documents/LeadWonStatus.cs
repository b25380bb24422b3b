/*
 * A lead won-status code and description, and whether it is closing.
 */
namespace Mobile.Models.Documents
{
	public class LeadWonStatus
	{
		public string Code { get; set; }
		public string Description { get; set; }
		public bool IsClosing { get; set; }
	}
}
