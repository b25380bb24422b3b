using Android.App;
using Android.Content;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// The app's default shared preferences (the "&lt;package&gt;_preferences" file). Writes are
    /// applied in the background; reads see them at once.
    /// </summary>
    public static class PreferencesUtilities
    {
        static ISharedPreferences Preferences =>
            Application.Context.GetSharedPreferences(Application.Context.PackageName + "_preferences", FileCreationMode.Private);

        public static bool GetBoolPreference(string key, bool defValue = false)
        {
            return Preferences.GetBoolean(key, defValue);
        }

        public static string GetStringPreference(string key, string defValue = null)
        {
            return Preferences.GetString(key, defValue);
        }

        public static void SetPreference(string key, bool value)
        {
            Preferences.Edit().PutBoolean(key, value).Apply();
        }

        public static void SetPreference(string key, string value)
        {
            Preferences.Edit().PutString(key, value).Apply();
        }
    }
}
