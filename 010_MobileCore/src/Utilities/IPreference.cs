/*
 * Key-value preferences for strings and bools; bool reads take a fallback default.
 */
namespace Mobile.Core.Utilities
{
	public interface IPreference
	{
		void SaveStringPreference(string key, string value);
		string GetStringPreference(string key);
		void SaveBoolPreference(string key, bool value);
		bool GetBoolPreference(string key, bool defValue);
	}
}
