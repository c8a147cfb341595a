/*
 * Key-value store contract with paired sync and async methods for set, get, get-with-default,
 * delete and delete-all.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public interface IDataStore
{
    void Set(string key, object value);
    Task SetAsync(string key, object value);

    T Get<T>(string key);
    Task<T> GetAsync<T>(string key);

    T GetOrDefault<T>(string key, T value);
    Task<T> GetOrDefaultAsync<T>(string key, T value);

    void Delete(string key);
    Task DeleteAsync(string key);
        
    void DeleteAll();
    Task DeleteAllAsync();
}
