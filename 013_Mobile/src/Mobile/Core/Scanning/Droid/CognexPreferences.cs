/*
 * Holds the keys and accessors for the private shared-preferences store of Cognex connection
 * settings. ConnectEthernet reads host and port from it, and GetEditor writes to the same store.
 */
using Android.Content;

namespace Mobile.Core.Scanning.Droid
{
	public class CognexPreferences
    {
		public static readonly string SETTING_HOST = "host";
		public static readonly string SETTING_PORT = "port";
		public static readonly string SETTING_PASSWORD = "password";
		public static readonly string SETTING_HEARTBEAT = "heartbeat";

		public static ISharedPreferencesEditor GetEditor(Context context)
		{
			return GetSharedPreferences(context).Edit();
		}

		public static ISharedPreferences GetSharedPreferences(Context context)
		{
			return context.GetSharedPreferences("DataManSampleAppPrefs", FileCreationMode.Private);
		}
	}
}
