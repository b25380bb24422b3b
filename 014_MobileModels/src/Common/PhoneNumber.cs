namespace Mobile.Models.Common
{
	/// <summary>
	/// One phone entry; Description is its label ("Main", "Mobile", "Alternate").
	/// </summary>
	public class PhoneNumber
	{
		public string Description { get; set; }
		public string Number { get; set; }
		public string Extension { get; set; }
	}
}
