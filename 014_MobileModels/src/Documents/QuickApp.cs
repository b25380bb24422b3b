/*
 * Pairs a device type id with a favorite's Guid string.
 */
namespace Mobile.Models.Documents
{
	public class QuickApp
	{
		public int DeviceTypeId { get; set; }
		public string FavoriteGuid { get; set; }
	}
}
