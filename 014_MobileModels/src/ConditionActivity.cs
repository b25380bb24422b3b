/*
 * Links work to a condition by its guid; area status matches on it.
 */
namespace Mobile.Models
{
	public class ConditionActivity
	{
		public string ConditionGuid { get; set; }
	}
}
