/*
 * Opens the platform map app through a URL, either routing to or showing a place given by
 * coordinates or by an address. Both public methods share TriggerMapOperation, which chooses the
 * query key, builds the URL and returns false when it had nothing to open.
 */
using System;
using System.Globalization;
using System.Net;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Mobile.Core.Utilities
{
	public static class MapNavigateUtils
	{
		enum MapOperation
		{
			NavigateTo,
			OpenInMap
		}

		/// <summary>
		/// Navigate to Map
		/// </summary>
		public static async Task<bool> NavigateTo(double? lat, double? lng, string address = null)
		{
			return await TriggerMapOperation(MapOperation.NavigateTo, lat, lng, address);
		}

		/// <summary>
		/// Open map at a location
		/// </summary>
		public static async Task<bool> OpenInMap(double? lat, double? lng, string address = null)
		{
			return await TriggerMapOperation(MapOperation.OpenInMap, lat, lng, address);
		}

		private static async Task<bool> TriggerMapOperation(MapOperation mapOperation, double? lat, double? lng, string address = null)
		{
			bool canOpenMap = true;
			var queryKey = string.Empty;

			switch (mapOperation)
			{
				case MapOperation.NavigateTo:
					queryKey = "daddr";
					break;
				case MapOperation.OpenInMap:
					queryKey = "q";
					break;
				default:
					break;
			}

			var baseUrl = "http://maps.apple.com/";

			if (DeviceInfo.Platform == DevicePlatform.Android)
				baseUrl = "http://maps.google.com/";

			// Coordinates win when both are set and non-zero; a zero latitude or longitude falls
			// back to the address. Invariant culture keeps the decimal point, e.g. 48.85,2.35
			// rather than 48,85,2,35.
			if (lat.HasValue && lng.HasValue && lat != 0 && lng.Value != 0)
			{
				await Launcher.OpenAsync(new Uri(baseUrl + "?"+ queryKey +"=" + lat.Value.ToString(CultureInfo.InvariantCulture) + "," + lng.Value.ToString(CultureInfo.InvariantCulture)));
			}
			else if (!address.IsEmpty())
			{
				// UrlEncode turns spaces into plus signs.
				var escapedAddress = WebUtility.UrlEncode(address);
				await Launcher.OpenAsync(new Uri(baseUrl + "?"+ queryKey +"=" + escapedAddress));
			}
			else
			{
				canOpenMap = false;
			}

			return canOpenMap;
		}
	}
}
