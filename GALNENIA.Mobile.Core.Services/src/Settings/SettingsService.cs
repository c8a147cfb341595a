using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Settings
{
    /// <summary>
    /// Shared logic for SettingsService implementations.
    /// </summary>
    public abstract class SettingsService
    {
        /// <summary>
        /// The storage key prefix for all settings managed by this derivation of SettingsService.
        /// </summary>
        protected abstract string STORAGE_KEY_PREFIX { get; }
        protected IDataStore DataStore { get; set; }
        protected ICache SettingsCache { get; set; }

        /// <summary>
        /// Initializes the class with injected services.
        /// </summary>
        /// <param name="data">An IDataStore service for storing data</param>
        /// <param name="cache">An ICache service for storing data in memory</param>
        public SettingsService(IDataStore data, ICache cache)
        {
            SettingsCache = cache;
            DataStore = data;

            // Runs the abstract LoadCache before the derived constructor body, so overrides must
            // not rely on fields set by the derived class.
            LoadCache();
        }

        #region public abstract methods

        /// <summary>
        /// Initializes local cache from storage.
        /// </summary>
        public abstract void LoadCache();
        /// <summary>
        /// Deletes all values from the local cache and storage.
        /// </summary>
        abstract public void DeleteAll();

        #endregion

        #region public methods

        /// <summary>
        /// Loads a specific value from storage, adding it to the local cache.
        /// </summary>
        /// <typeparam name="T">The data type of the value to load.</typeparam>
        /// <param name="key">The cache/storage key</param>
        /// <returns>The value loaded from cache or storage.</returns>
        public T LoadFromStorage<T>(string key)
        {
            try
            {
				// A missing stored value returns default(T) and leaves the cache unchanged.
				var value = DataStore.Get<T>(Key(key));

				SettingsCache.Set(CacheKey(key), value);

                return value;
            }
            catch (KeyNotFoundException)
            {
                return default(T);
            }
        }

        /// <summary>
        /// Gets the specified value from local cache.
        /// </summary>
        /// <typeparam name="T">The data type of the value to get.</typeparam>
        /// <param name="key">The cache/storage key</param>
        /// <returns>The value retrieved from local cache.</returns>
        public T Get<T>(string key)
        {
            // Reads only the cache; a value that was never loaded or set throws
            // KeyNotFoundException even if it exists in storage.
            return SettingsCache.Get<T>(CacheKey(key));
        }

        /// <summary>
        /// Gets the specified value from local cache, or the default value from local storage.
        /// </summary>
        /// <typeparam name="T">The data type of the value to get.</typeparam>
        /// <param name="key">The cache/storage key</param>
        /// <returns>The value retrieved from local cache.</returns>
        public T GetOrDefault<T>(string key, T value = default(T))
        {
            try
            {
                return SettingsCache.Get<T>(CacheKey(key));
            }
            catch (KeyNotFoundException)
            {
                // A default of null or zero is returned but never stored, so the key stays missing
                // from cache and storage.
                if (!EqualityComparer<T>.Default.Equals(value, default(T)))
                {
                    // A non-default fallback is written to both cache and storage, so later reads
                    // return it.
                    Set(key, value);
                }

                return value;
            }
        }

        /// <summary>
        /// Sets the specified value in local cache and persistent storage.
        /// </summary>
        /// <param name="key">The cache/storage key</param>
        /// <param name="value">The object to set in storage.</param>
        /// <returns></returns>
        public void Set(string key, object value)
        {
            // The cache is updated before storage, so if the storage write throws, the cache holds
            // a value that was never persisted.
            SettingsCache.Set(CacheKey(key), value);
			DataStore.Set(Key(key), value);
        }

        /// <summary>
        /// Deletes the value matching the provided key from local cache and persistent storage.
        /// </summary>
        /// <param name="key">The cache/storage key</param>
        /// <returns></returns>
        public void Delete(string key)
        {
            SettingsCache.Delete(CacheKey(key));
            DataStore.Delete(Key(key));
        }

        /// <summary>
        /// Style for keys in persistent storage.
        /// </summary>
        /// <param name="keybase">The Base key</param>
        /// <returns>The key wrapped with any prefix&#8205;/suffix</returns>
        protected string Key(string keybase)
        {
            // With prefix "User", key "Theme" is stored as "User.Theme".
            return STORAGE_KEY_PREFIX + "." + keybase;
        }

        /// <summary>
        /// Style for keys in cache.
        /// </summary>
        /// <param name="keybase">The Base key</param>
        /// <returns>The key wrapped with any prefix&#8205;/suffix</returns>
        protected string CacheKey(string keybase)
        {
            // With prefix "User", key "Theme" is cached as "Cache.User.Theme", distinct from the
            // storage key.
            return "Cache." + STORAGE_KEY_PREFIX + "." + keybase;
        }
        #endregion
    }
}
