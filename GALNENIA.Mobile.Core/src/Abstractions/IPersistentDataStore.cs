namespace GALNENIA.Mobile.Core.Abstractions;

/// <summary>
/// A data store whose values outlive the app process.
/// </summary>
public interface IPersistentDataStore : IDataStore
{
}
