/*
 * Android implementation of IPreference that holds no state of its own and forwards every read and
 * write to PreferencesUtilities, so all instances see the same stored values.
 */
using Mobile.Core.Utilities;

namespace Mobile.Core.Common.Droid
{
    public class SPreferences : IPreference
    {
        public SPreferences()
        {
        }

        public bool GetBoolPreference(string key, bool defValue = false)
        {
            return PreferencesUtilities.GetBoolPreference(key, defValue);     
     
        }

        public string GetStringPreference(string key)
        {
            return PreferencesUtilities.GetStringPreference(key);            
        }

        /// <summary>
        /// Both setters call the same SetPreference name, and the argument type picks the overload.
        /// </summary>
        public void SaveBoolPreference(string key, bool value)
        {
            PreferencesUtilities.SetPreference(key, value);
        }

        public void SaveStringPreference(string key, string value)
        {
            PreferencesUtilities.SetPreference(key, value);
        }
    }
}
