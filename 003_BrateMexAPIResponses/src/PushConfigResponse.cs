/*
 * Push settings, where BackupRunTimeMinutes is 30 unless assigned another value.
 */
namespace BrateMex.API.Responses
{
	public class PushConfigResponse
	{
		public bool ConfigEnabled { get; set; }
		public int BackupRunTimeMinutes { get; set; } = 30;
	}
}
