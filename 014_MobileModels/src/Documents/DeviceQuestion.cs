/*
 * A device question's id and text, and whether it shows as a checkbox.
 */
namespace Mobile.Models.Documents
{
	public class DeviceQuestion
	{
		public int QuestionId { get; set; }
		public string Question { get; set; }
		public bool IsCheckbox { get; set; }
	}
}
