/*
 * Persists values in MAUI SecureStorage as strings made by the SerializeJSON extension and reads
 * them back with DeserializeJSON. The synchronous members block on their async counterparts with
 * GetAwaiter().GetResult(). A key for which SecureStorage returns null is reported as
 * KeyNotFoundException.
 */
using Platform.Core.Extensions;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Storage
{
	/// <summary>
	/// Persistent storage, using native device storage or SecureStorage.
	/// https://docs.microsoft.com/en-us/xamarin/essentials/secure-storage
	/// </summary>
	public class SecureStorageService : IPersistentDataStore
	{
		#region synchronous methods

		public void Delete(string key)
		{
            Microsoft.Maui.Storage.SecureStorage.Remove(key);
		}

		public Task DeleteAsync(string key)
		{
			Delete(key);

			return Task.CompletedTask;
		}

		public void DeleteAll()
		{
            Microsoft.Maui.Storage.SecureStorage.RemoveAll();
		}

		public Task DeleteAllAsync()
		{
			DeleteAll();

			return Task.CompletedTask;
		}

		public T Get<T>(string key)
		{
			// Blocks the calling thread until the async read finishes.
			return GetAsync<T>(key).GetAwaiter().GetResult();
		}

        public async Task<T> GetAsync<T>(string key)
        {
            var obj = await Microsoft.Maui.Storage.SecureStorage.GetAsync(key).ConfigureAwait(false);
            // A null from SecureStorage means the key is absent. Throwing here is what lets
            // GetOrDefaultAsync tell a missing key apart.
            if (obj == null)
            {
                throw new KeyNotFoundException(key);
            }
            return obj.DeserializeJSON<T>();
        }

		public void Set(string key, object value)
		{
			SetAsync(key, value).GetAwaiter().GetResult();
		}

		public async Task SetAsync(string key, object value)
		{
            await Microsoft.Maui.Storage.SecureStorage.SetAsync(key, value.SerializeJSON()).ConfigureAwait(false);
		}

		public T GetOrDefault<T>(string key, T value)
		{
			return GetOrDefaultAsync(key, value).GetAwaiter().GetResult();
		}

        public async Task<T> GetOrDefaultAsync<T>(string key, T value)
        {
            try
            {
                return await GetAsync<T>(key).ConfigureAwait(false);
            }
            catch (KeyNotFoundException)
            {
                //initialize with the default value
                if (value != null)
                {
                    // On a miss, a non-null default is written back so later reads find it. A null
                    // default is returned but never stored.
                    await Microsoft.Maui.Storage.SecureStorage.SetAsync(key, value.SerializeJSON()).ConfigureAwait(false);
                }

                return value;
            }
        }
        #endregion
    }
}
