/*
 * Logs analytics events as information-level entries through the injected logger, attaching any
 * details as a logging scope. The EventRecord overload passes its name and details into the same
 * path.
 */
using Microsoft.Extensions.Logging;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Logging;

public class AnalyticsService : IAnalyticsService
{
	private readonly ILogger _logger;

	public AnalyticsService(ILogger<AnalyticsService> logger)
	{
		_logger = logger;
	}

	public void TrackEvent(string eventName, IDictionary<string, object>? details = null,
	                       EventVerbosity verbosity = EventVerbosity.Normal)
	{
		try
		{
			if (details is not null)
			{
				// The details dictionary becomes the scope state, so providers that capture scopes
				// attach it to this entry; the scope ends when the using block exits.
				using(_logger.BeginScope(details))
				{
					_logger.LogInformation(eventName);
				}
			}
			else
			{
				_logger.LogInformation(eventName);
			}
		}
		catch(AggregateException ex)
		{
			// Each inner exception gets its own error entry, tagged with the event name.
			foreach(var innerEx in ex.InnerExceptions)
			{
				_logger.LogError(innerEx, "Error tracking event " + eventName);
			}
		}
		catch(Exception ex)
		{
			_logger.LogError(ex, "Error tracking event " + eventName);
		}
	}

	public void TrackEvent(EventRecord eventRecord,
	                       EventVerbosity verbosity = EventVerbosity.Normal)
	{
		TrackEvent(eventRecord.EventName,
		           eventRecord.Details,
		           verbosity);
	}

	/// <summary>
	///     Begins a logical operation scope.
	/// </summary>
	/// <returns>An IDisposable that ends the logical operation scope on dispose.</returns>
	public IDisposable BeginScope<TState>(TState state) => _logger.BeginScope(state);
}
