// Stand-in for MAUI Essentials Microsoft.Maui.Storage.SecureStorage on the Android device: values
// kept in one file under the device's data folder, encrypted with AES-GCM under a device key kept
// beside it (as Android keeps them encrypted with a keystore key).
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace Microsoft.Maui.Storage
{
    public static partial class SecureStorage
    {
        private static readonly object Sync = new object();

        private static string Folder => Path.Combine(Android.StandIn.Device.DataDirectory, "secure_storage");
        private static string StoreFile => Path.Combine(Folder, "values.json");

        private static byte[] Key()
        {
            var keyFile = Path.Combine(Folder, "device.key");
            if (!File.Exists(keyFile))
            {
                Directory.CreateDirectory(Folder);
                File.WriteAllBytes(keyFile, RandomNumberGenerator.GetBytes(32));
            }
            return File.ReadAllBytes(keyFile);
        }

        private static Dictionary<string, string> Load() => Preferences.Load(StoreFile);

        /// <summary>
        /// This stub accepts an empty or blank key, where MAUI throws ArgumentNullException for it.
        /// </summary>
        public static Task<string> GetAsync(string key)
        {
            lock (Sync)
            {
                if (!Load().TryGetValue(key, out var sealedText))
                {
                    return Task.FromResult<string>(null);
                }
                var data = Convert.FromBase64String(sealedText);
                var plain = new byte[data.Length - 28];
                using (var aes = new AesGcm(Key(), 16))
                {
                    aes.Decrypt(data.AsSpan(0, 12), data.AsSpan(28), data.AsSpan(12, 16), plain);
                }
                return Task.FromResult(Encoding.UTF8.GetString(plain));
            }
        }

        public static Task SetAsync(string key, string value)
        {
            if (value == null) throw new ArgumentNullException(nameof(value));
            lock (Sync)
            {
                var plain = Encoding.UTF8.GetBytes(value);
                var data = new byte[28 + plain.Length];
                RandomNumberGenerator.Fill(data.AsSpan(0, 12));
                using (var aes = new AesGcm(Key(), 16))
                {
                    aes.Encrypt(data.AsSpan(0, 12), plain, data.AsSpan(28), data.AsSpan(12, 16));
                }
                var values = Load();
                values[key] = Convert.ToBase64String(data);
                Preferences.Save(StoreFile, values);
            }
            return Task.CompletedTask;
        }

        public static bool Remove(string key)
        {
            lock (Sync)
            {
                var values = Load();
                var removed = values.Remove(key);
                if (removed) Preferences.Save(StoreFile, values);
                return removed;
            }
        }

        public static void RemoveAll()
        {
            lock (Sync)
            {
                if (File.Exists(StoreFile)) File.Delete(StoreFile);
            }
        }
    }
}
