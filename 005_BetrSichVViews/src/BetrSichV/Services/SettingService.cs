/*
 * The view models' settings store (ISettingsService): one value per key, kept per user in a JSON
 * file under the user's application data (BetrSichV/settings.json). Every change is written to the
 * file at once, so nothing is lost when the program ends without closing its pages. Values are
 * kept as text in the current culture, as the callers read them back (booleans as "True"/"False").
 * A missing or unreadable file gives an empty store.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using welneNia.Interfaces;

namespace BetrSichV.Services;

public class SettingService : ISettingsService
{
    private readonly string _filePath;
    private readonly Dictionary<string, string> _values;
    private readonly object _lock = new();

    public SettingService()
        : this(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "BetrSichV", "settings.json"))
    {
    }

    /// <summary>
    /// Keeps the settings in the given file instead of the user's default one.
    /// </summary>
    public SettingService(string filePath)
    {
        _filePath = filePath;
        _values = load(filePath);
    }

    public bool Contains(string key)
    {
        lock (_lock)
        {
            return _values.ContainsKey(key);
        }
    }

    public string GetValue(string key, string defaultValue)
    {
        lock (_lock)
        {
            return _values.TryGetValue(key, out string value) ? value : defaultValue;
        }
    }

    public string GetStringValue(string key, string defaultValue)
    {
        return GetValue(key, defaultValue);
    }

    /// <summary>
    /// A stored text that is no boolean gives the default.
    /// </summary>
    public bool GetBoolValue(string key, bool defaultValue)
    {
        return bool.TryParse(GetValue(key, null), out bool value) ? value : defaultValue;
    }

    public void AddOrUpdateValue(string key, object value)
    {
        lock (_lock)
        {
            _values[key] = value == null ? null : Convert.ToString(value);
            save();
        }
    }

    public void DeleteValue(string key)
    {
        lock (_lock)
        {
            if (_values.Remove(key))
            {
                save();
            }
        }
    }

    private static Dictionary<string, string> load(string filePath)
    {
        try
        {
            if (File.Exists(filePath))
            {
                var stored = JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(filePath));
                if (stored != null)
                {
                    return stored;
                }
            }
        }
        catch
        {
            // An unreadable file is replaced on the next write.
        }
        return new Dictionary<string, string>();
    }

    private void save()
    {
        Directory.CreateDirectory(Path.GetDirectoryName(_filePath));
        string temp = _filePath + ".tmp";
        File.WriteAllText(temp, JsonConvert.SerializeObject(_values, Formatting.Indented));
        File.Move(temp, _filePath, true);
    }
}
