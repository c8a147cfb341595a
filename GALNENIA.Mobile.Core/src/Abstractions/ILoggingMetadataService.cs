/*
 * Contract for enriching log detail dictionaries with metadata and supplying a user id.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public interface ILoggingMetadataService
{
    Task<IDictionary<string, object>> AddMetadata(IDictionary<string, object> input);

    string GetUserId();
}
