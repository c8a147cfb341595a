/*
 * Data store contract extended with setters that take an entry lifespan.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public interface ICache : IDataStore
{
    void Set(string key, object value, TimeSpan lifespan);
    Task SetAsync(string key, object value, TimeSpan lifespan);
}
