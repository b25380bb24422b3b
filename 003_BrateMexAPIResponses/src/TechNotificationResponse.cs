/*
 * Wraps a single string of notification content.
 */
namespace BrateMex.API.Responses
{
	public class TechNotificationResponse
	{
		public string Content { get; set; }
	}
}
