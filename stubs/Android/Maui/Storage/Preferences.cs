// Stand-in for MAUI Essentials Microsoft.Maui.Storage.Preferences on the Android device: Android's
// SharedPreferences, one JSON file per shared name under <data>/shared_prefs, values kept as text.
using System.Globalization;
using System.Text.Json;

namespace Microsoft.Maui.Storage
{
    public static partial class Preferences
    {
        private static readonly object Sync = new object();

        private static string DefaultSharedName => Android.StandIn.Device.PackageName + ".microsoft.maui.essentials.preferences";

        private static string FileOf(string sharedName) =>
            Path.Combine(Android.StandIn.Device.DataDirectory, "shared_prefs", (sharedName ?? DefaultSharedName) + ".json");

        internal static Dictionary<string, string> Load(string file)
        {
            return File.Exists(file)
                ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(file)) ?? new Dictionary<string, string>()
                : new Dictionary<string, string>();
        }

        internal static void Save(string file, Dictionary<string, string> values)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, JsonSerializer.Serialize(values));
        }

        public static bool ContainsKey(string key, string sharedName = null)
        {
            lock (Sync) return Load(FileOf(sharedName)).ContainsKey(key);
        }

        public static void Remove(string key, string sharedName = null)
        {
            lock (Sync)
            {
                var values = Load(FileOf(sharedName));
                if (values.Remove(key)) Save(FileOf(sharedName), values);
            }
        }

        public static void Clear(string sharedName = null)
        {
            lock (Sync) File.Delete(FileOf(sharedName));
        }

        public static T Get<T>(string key, T defaultValue, string sharedName = null)
        {
            lock (Sync)
            {
                if (!Load(FileOf(sharedName)).TryGetValue(key, out var text) || text == null)
                {
                    return defaultValue;
                }
                var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
                if (type == typeof(DateTime))
                {
                    return (T)(object)DateTime.FromBinary(long.Parse(text, CultureInfo.InvariantCulture));
                }
                // This stub accepts any type that Convert.ChangeType handles, while MAUI accepts
                // only its listed types and throws NotSupportedException for others.
                return (T)Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            }
        }

        public static void Set<T>(string key, T value, string sharedName = null)
        {
            lock (Sync)
            {
                var file = FileOf(sharedName);
                var values = Load(file);
                if (value == null)
                {
                    values.Remove(key);
                }
                else
                {
                    values[key] = value is DateTime dt
                        ? dt.ToBinary().ToString(CultureInfo.InvariantCulture)
                        : Convert.ToString(value, CultureInfo.InvariantCulture);
                }
                Save(file, values);
            }
        }
    }
}
