// Stands in for Plugin.Settings (Xam.Plugins.Settings), which NuGet does not serve here. The values
// persist for real: every write is saved to a JSON file beside the app (Plugin.Settings.json), the
// way the plugin keeps them in the platform's preferences.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        bool GetValueOrDefault(string key, bool defaultValue);
        int GetValueOrDefault(string key, int defaultValue);
        string GetValueOrDefault(string key, string defaultValue);
        bool AddOrUpdateValue(string key, bool value);
        bool AddOrUpdateValue(string key, int value);
        bool AddOrUpdateValue(string key, string value);
    }
}

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        static readonly Lazy<ISettings> implementation = new Lazy<ISettings>(() => new SettingsImplementation(Path.Combine(AppContext.BaseDirectory, "Plugin.Settings.json")));

        public static ISettings Current => implementation.Value;
    }

    /// <summary>
    /// Key/value store kept in memory and written through to one JSON file.
    /// </summary>
    public class SettingsImplementation : ISettings
    {
        readonly string path;
        readonly object locker = new object();
        readonly Dictionary<string, JToken> values;

        public SettingsImplementation(string path)
        {
            this.path = path;
            values = File.Exists(path) ? JsonConvert.DeserializeObject<Dictionary<string, JToken>>(File.ReadAllText(path)) ?? new Dictionary<string, JToken>() : new Dictionary<string, JToken>();
        }

        public bool GetValueOrDefault(string key, bool defaultValue) => Get(key, defaultValue);
        public int GetValueOrDefault(string key, int defaultValue) => Get(key, defaultValue);
        public string GetValueOrDefault(string key, string defaultValue) => Get(key, defaultValue);
        public bool AddOrUpdateValue(string key, bool value) => Set(key, value);
        public bool AddOrUpdateValue(string key, int value) => Set(key, value);
        public bool AddOrUpdateValue(string key, string value) => Set(key, value);

        T Get<T>(string key, T defaultValue)
        {
            lock (locker)
            {
                return values.TryGetValue(key, out var token) ? token.ToObject<T>() : defaultValue;
            }
        }

        bool Set<T>(string key, T value)
        {
            lock (locker)
            {
                values[key] = value == null ? JValue.CreateNull() : JToken.FromObject(value);
                File.WriteAllText(path, JsonConvert.SerializeObject(values, Formatting.Indented));
                return true;
            }
        }
    }
}
