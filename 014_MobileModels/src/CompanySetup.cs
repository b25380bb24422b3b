/*
 * Holds partner, user name and password settings keyed by Id.
 */
namespace Mobile.Models
{
	public class CompanySetup
	{
		public int Id { get; set; }
		public string PayFlowPartner { get; set; }
		public string PayFlowUserName { get; set; }	
		public string PayFlowPassword { get; set; }	
	}
}
