using System;
using System.Threading.Tasks;

namespace GALNENIA.Common.Data {
	/// <summary>
	/// A basic key/value data store
	/// </summary>
	public interface IDataStore {
		/// <summary>
		/// Get a value from the data store
		/// </summary>
		/// <typeparam name="T">The type of the value to return</typeparam>
		/// <param name="key">The key in the data store</param>
		/// <returns>The value from the data store at the specified key</returns>
		/// <exception cref="NotSupportedException">The datatype you are attempting to retrieve is not supported by the backend store.</exception>
		/// <exception cref="System.Collections.Generic.KeyNotFoundException">The specified key was not found in the data store</exception>
		T Get<T>(string key);

		/// <summary>
		/// Attempts to get a value from the data store
		/// </summary>
		/// <typeparam name="T">The type of the value to return</typeparam>
		/// <param name="key">The key in the data store</param>
		/// <param name="value">The value from the data store at the specified key</param>
		/// <returns>True if the key was found in the data store</returns>
		bool TryGet<T>(string key, out T value);

		/// <summary>
		/// Gets a value from the data store, or a default value if it is not found
		/// </summary>
		/// <typeparam name="T">The type of the value to return</typeparam>
		/// <param name="key">The key in the data store</param>
		/// <param name="defaultValue">The value to return if the specified key is not found in the data store</param>
		/// <returns>The value from the data store at the specified key</returns>
		/// <exception cref="NotSupportedException">The datatype you are attempting to retrieve is not supported by the backend store.</exception>
		T Get<T>(string key, T defaultValue);

		/// <summary>
		/// Gets a value from the data store, or the result of a factory method if it is not found
		/// </summary>
		/// <typeparam name="T">The type of the value to return</typeparam>
		/// <param name="key">The key in the data store</param>
		/// <param name="valueFactory">The factory for generating the value to return if the specified key is not found in the data store</param>
		/// <returns>The value from the data store at the specified key</returns>
		/// <exception cref="NotSupportedException">The datatype you are attempting to retrieve is not supported by the backend store.</exception>
		T Get<T>(string key, Func<T> valueFactory);

		/// <summary>
		/// Sets a value to a specific key in the data store
		/// </summary>
		/// <remarks>
		/// If the value being set is already within the data store and has
		/// a lifespan, the lifespan should be honored and not overwritten
		/// </remarks>
		/// <param name="key">The key the value is stored at</param>
		/// <param name="value">The value to store in the data store</param>
		void Set(string key, object value);

		/// <summary>
		/// Removes a cached value from the data store
		/// </summary>
		/// <param name="key">The key to remove the value from</param>
		void Remove(string key);

		/// <summary>
		/// Clears all cached values from the data store
		/// </summary>
		void Clear();
	}

	/// <summary>
	/// Adds task-based forms of every IDataStore operation. TryGetAsync returns an IMethodResult in
	/// place of an out parameter, because async methods cannot take out parameters, so a found key
	/// shows as Successful with the value in Value. Only the factory overload differs in shape: it
	/// takes a Func returning a Task, so a missing value can be built asynchronously. The Get
	/// methods are documented to throw NotSupportedException for types the backend store cannot
	/// hold. Only the blocking Get without a default also lists KeyNotFoundException for a missing
	/// key; the async single-key form lists none, so a caller should not count on any particular
	/// failure when the key is absent.
	/// </summary>
	public interface IAsyncDataStore : IDataStore {
		/// <summary>
		/// Gets a value from the data store
		/// </summary>
		/// <typeparam name="T">The type of the value to return</typeparam>
		/// <param name="key">The key in the data store</param>
		/// <returns>The value from the data store at the specified key</returns>
		/// <exception cref="NotSupportedException">The datatype you are attempting to retrieve is not supported by the backend store.</exception>
		Task<T> GetAsync<T>(string key);

		/// <summary>
		/// Gets a value from the data store, or a default value if it is not found
		/// </summary>
		/// <typeparam name="T">The type of the value to return</typeparam>
		/// <param name="key">The key in the data store</param>
		/// <param name="defaultValue">The value to return if the specified key is not found in the data store</param>
		/// <returns>The value from the data store at the specified key</returns>
		/// <exception cref="NotSupportedException">The datatype you are attempting to retrieve is not supported by the backend store.</exception>
		Task<T> GetAsync<T>(string key, T defaultValue);

		/// <summary>
		/// Gets a value from the data store, or the result of a factory method if it is not found
		/// </summary>
		/// <typeparam name="T">The type of the value to return</typeparam>
		/// <param name="key">The key in the data store</param>
		/// <param name="valueFactory">The factory for generating the value to return if the specified key is not found in the data store</param>
		/// <returns>The value from the data store at the specified key</returns>
		/// <exception cref="NotSupportedException">The datatype you are attempting to retrieve is not supported by the backend store.</exception>
		Task<T> GetAsync<T>(string key, Func<Task<T>> valueFactory);

		/// <summary>
		/// Attempts to get a value from the data store
		/// </summary>
		/// <typeparam name="T">The type of the value to return</typeparam>
		/// <param name="key">The key in the data store</param>
		/// <returns>An object representing the result of the operation</returns>
		Task<IMethodResult<T>> TryGetAsync<T>(string key);

		/// <summary>
		/// Sets a value to a specific key in the data store
		/// </summary>
		/// <remarks>
		/// If the value being set is already within the data store and has
		/// a lifespan, the lifespan should be honored and not overwritten
		/// </remarks>
		/// <param name="key">The key the value is stored at</param>
		/// <param name="value">The value to store in the data store</param>
		/// <returns>A task representing the operation</returns>
		Task SetAsync(string key, object value);

		/// <summary>
		/// Removes a cached value from the data store
		/// </summary>
		/// <param name="key">The key to remove the value from</param>
		/// <returns>A task representing the operation</returns>
		Task RemoveAsync(string key);

		/// <summary>
		/// Clears all cached values from the data store
		/// </summary>
		/// <returns>A task representing the operation</returns>
		Task ClearAsync();
	}

	/// <summary>
	/// A basic key/value data store that allows setting a value with an expiration
	/// </summary>
	public interface ITemporaryDataStore : IDataStore {
		/// <summary>
		/// Sets a value to a specific key in the data store
		/// </summary>
		/// <remarks>
		/// If the value being set is already within the data store and has
		/// a lifespan, the lifespan should be honored and not overwritten
		/// </remarks>
		/// <param name="key">The key the value is stored at</param>
		/// <param name="value">The value to store in the data store</param>
		/// <param name="lifespan">The time to live for the value</param>
		/// <param name="isSlidingExpiration">Should the expiration be extended every time the value at this key is retrieved</param>
		void Set(string key, object value, TimeSpan lifespan, bool isSlidingExpiration = false);
	}

	/// <summary>
	/// Joins the async store and the expiring store. Its SetAsync takes a lifespan but no sliding
	/// flag, so only the blocking ITemporaryDataStore.Set inherited from the base can ask for
	/// sliding expiration; asynchronous callers get whatever fixed behaviour the implementation
	/// picks. Like every Set here, it should leave an existing entry's lifespan as it is instead of
	/// overwriting it, so calling it again on a key already stored does not refresh or lengthen
	/// that entry's time to live. Implementers must keep this rule the same across the blocking and
	/// task-based forms so both paths treat stored entries alike.
	/// </summary>
	public interface IAsyncTemporaryDataStore : IAsyncDataStore, ITemporaryDataStore {
		/// <summary>
		/// Sets a value to a specific key in the data store
		/// </summary>
		/// <remarks>
		/// If the value being set is already within the data store and has
		/// a lifespan, the lifespan should be honored and not overwritten
		/// </remarks>
		/// <param name="key">The key the value is stored at</param>
		/// <param name="value">The value to store in the data store</param>
		/// <param name="lifespan">The time to live for the value</param>
		/// <returns>A task representing the operation</returns>
		Task SetAsync(string key, object value, TimeSpan lifespan);
	}
}
