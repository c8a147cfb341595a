/*
 * Stores values in memory as JSON strings in a concurrent dictionary. Values are serialized on
 * write and deserialized on read into the requested type. Each async method calls its synchronous
 * counterpart, or the reverse, and returns an already finished task. Lifespans are accepted but
 * ignored, so entries stay until deleted.
 */
using Newtonsoft.Json;
using Platform.Core.Extensions;
using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Fakes
{
    public class StorageWrapper : IPersistentDataStore
    {
        /// <summary>
        /// With the dictionary constructor, this is the same instance the caller passed, so changes
        /// show up on both sides.
        /// </summary>
        public ConcurrentDictionary<string, string> Storage { get; set; }

        public StorageWrapper()
        {
            Storage = new ConcurrentDictionary<string, string>();
        }

        public StorageWrapper(ConcurrentDictionary<string, string> storage)
        {
            Storage = storage;
        }

        /// <summary>
        /// Expects JSON text for an object whose values are strings.
        /// </summary>
        public StorageWrapper(string jsonDictionary)
        {
            Storage = jsonDictionary.DeserializeJSON<ConcurrentDictionary<string, string>>();
        }

        public void Set(string key, object value)
        {
            // Does not deadlock, because SetAsync contains no await and finishes before it
            // returns.
            SetAsync(key, value).GetAwaiter().GetResult();
        }

        public async Task SetAsync(string key, object value)
        {
            // Overwrites any existing value for the key.
            Storage[key] = value.SerializeJSON(true, true, false, DateTimeZoneHandling.RoundtripKind);
        }

        public T Get<T>(string key)
        {
            // A missing key throws KeyNotFoundException from the dictionary indexer.
            return Storage[key].DeserializeJSON<T>();
        }

        public async Task<T> GetAsync<T>(string key)
        {
            return Get<T>(key);
        }

        public T GetOrDefault<T>(string key, T value)
        {
            string storageValue;
            Storage.TryGetValue(key, out storageValue);

            // When the key is absent, the default is stored and then returned. For example,
            // GetOrDefault("count", 5) on an empty store saves the serialized 5 and returns 5, and
            // a later call reads "5" back as 5.
            if (storageValue != null)
            {
                return storageValue.DeserializeJSON<T>();
            }
            else
            {
                Set(key, value);
                return value;
            }
        }

        public async Task<T> GetOrDefaultAsync<T>(string key, T value)
        {
            return GetOrDefault(key, value);
        }

        public void Delete(string key)
        {
            string val;
            // Removing a key that is absent does nothing.
            Storage.TryRemove(key, out val);
        }

        public Task DeleteAsync(string key)
        {
            Delete(key);
            return Task.CompletedTask;
        }

        public void DeleteAll()
        {
            Storage.Clear();
        }

        public Task DeleteAllAsync()
        {
            DeleteAll();
            return Task.CompletedTask;
        }

        public void Set(string key, object value, TimeSpan lifespan)
        {
            // The lifespan is dropped, so the entry never expires.
            Set(key, value);
        }

        public Task SetAsync(string key, object value, TimeSpan lifespan)
        {
            Set(key, value, lifespan);
            return Task.CompletedTask;
        }
    }
}
