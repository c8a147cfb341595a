/*
 * Analytics contract for tracking events by name or by record at a verbosity level, plus scopes.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public interface IAnalyticsService
{
    void TrackEvent(string eventName, IDictionary<string,object> details = null,
        EventVerbosity verbosity = EventVerbosity.Normal);
    void TrackEvent(EventRecord eventRecord, EventVerbosity verbosity = EventVerbosity.Normal);
        
    IDisposable BeginScope<TState>(TState state);
}
