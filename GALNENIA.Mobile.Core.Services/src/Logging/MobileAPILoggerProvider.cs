/*
 * Creates and caches one MobileAPILogger per category name; all of them share the same context and
 * API client.
 */
using System.Collections.Concurrent;
using Microsoft.Extensions.Logging;

using GALNENIA.Mobile.API.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Logging;

public sealed class MobileAPILoggerProvider : ILoggerProvider
{
    private readonly ConcurrentDictionary<string, MobileAPILogger> _loggers;
    private MobileAPILoggerContext _logContext;
    private IMobileAPIClient _apiClient;

    public MobileAPILoggerProvider(MobileAPILoggerContext logContext, IMobileAPIClient apiClient)
    {
        _logContext = logContext;
        _apiClient = apiClient;
        // Lookups ignore case, so "App" and "app" map to one logger.
        _loggers = new ConcurrentDictionary<string, MobileAPILogger>(StringComparer.OrdinalIgnoreCase);
    }
    public ILogger CreateLogger(string categoryName)
    {
        // Categories starting with "GALNENIA.Mobile" (case-sensitive) are the ones that post to
        // the backend.
        return _loggers.GetOrAdd(categoryName, name => new MobileAPILogger(_logContext, _apiClient, isGALNENIALogger: categoryName.StartsWith("GALNENIA.Mobile")));
    }

    public void Dispose()
    {
        // Only empties the cache; later CreateLogger calls build new loggers.
        _loggers.Clear();
    }
}
