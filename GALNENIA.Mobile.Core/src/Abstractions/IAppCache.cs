namespace GALNENIA.Mobile.Core.Abstractions;

/// <summary>
/// The app's in-memory cache.
/// </summary>
public interface IAppCache : ICache
{
}
