/*
 * Provides an in-memory key-value cache over IMemoryCache in which every entry is tied to a shared
 * cancellation token. DeleteAll cancels that token to expire all entries at once and swaps in a
 * fresh one for later writes. The Async methods wrap the synchronous calls in completed tasks.
 */
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Primitives;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Storage
{
	/// <summary>
	/// Standard Memory cache service with item-specific expiration
	/// https://docs.microsoft.com/en-us/aspnet/core/performance/caching/memory
	/// </summary>
	public class AppCacheService : IAppCache
	{
		private readonly IMemoryCache _cache;
		/// <summary>
		/// Holds the current reset token. Entries set before a DeleteAll watch the old, cancelled
		/// source, so they expire, while newer entries watch this one.
		/// </summary>
		private CancellationTokenSource _resetCacheToken = new CancellationTokenSource();

		public AppCacheService(IMemoryCache cache)
		{
			_cache = cache;
		}

		public void Delete(string key)
		{
			_cache.Remove(key);
		}

		public void DeleteAll()
		{
			//cancel obsolete tokens
			if (_resetCacheToken != null &&
				!_resetCacheToken.IsCancellationRequested &&
				_resetCacheToken.Token.CanBeCanceled)
			{
				_resetCacheToken.Cancel();
				_resetCacheToken.Dispose();
			}

			_resetCacheToken = new CancellationTokenSource();
		}

		public Task DeleteAllAsync()
		{
			DeleteAll();

			return Task.CompletedTask;
		}

		public Task DeleteAsync(string key)
		{
			Delete(key);

			return Task.CompletedTask;
		}

		public T Get<T>(string key)
		{
			// A miss throws KeyNotFoundException instead of returning default, which lets callers
			// tell a missing key from a stored default value.
			if (_cache.TryGetValue(key, out T val))
			{
				return val;
			}

			throw new KeyNotFoundException(key);
		}

		public Task<T> GetAsync<T>(string key)
		{
			return Task.FromResult(Get<T>(key));
		}

		public T GetOrDefault<T>(string key, T defaultValue)
		{
			if (_cache.TryGetValue(key, out T val))
			{
				return val;
			}

			return defaultValue;
		}

		public Task<T> GetOrDefaultAsync<T>(string key, T value)
		{
			var result = GetOrDefault(key, value);

			return Task.FromResult(result);
		}

		public void Set(string key, object value, TimeSpan lifespan)
		{
			// The entry expires at local time now plus lifespan, or earlier if DeleteAll or Delete
			// removes it. The overload without lifespan has no time limit.
			var options = new MemoryCacheEntryOptions()
					.SetAbsoluteExpiration(DateTime.Now + lifespan)
					.SetPriority(CacheItemPriority.Normal)
					.AddExpirationToken(new CancellationChangeToken(_resetCacheToken.Token));

			_cache.Set(key, value, options);
		}

		public void Set(string key, object value)
		{
            var options = new MemoryCacheEntryOptions()
					.SetPriority(CacheItemPriority.Normal)
					.AddExpirationToken(new CancellationChangeToken(_resetCacheToken.Token));

			_cache.Set(key, value, options);
		}

		public Task SetAsync(string key, object value, TimeSpan lifespan)
		{
			Set(key, value, lifespan);

			return Task.CompletedTask;
		}

		public Task SetAsync(string key, object value)
		{
			Set(key, value);

			return Task.CompletedTask;
		}
	}
}
