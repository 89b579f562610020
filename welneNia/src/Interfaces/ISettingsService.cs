/*
 * Persistent per-user key/value store. Values are stored as text: AddOrUpdateValue keeps
 * value.ToString() (DateTime and numbers in the current culture), GetValue returns it again.
 */
namespace welneNia.Interfaces
{
    public interface ISettingsService
    {
        string GetValue(string key, string defaultValue);

        string GetStringValue(string key, string defaultValue);

        bool GetBoolValue(string key, bool defaultValue);

        void AddOrUpdateValue(string key, object value);

        bool Contains(string key);

        void DeleteValue(string key);
    }
}
